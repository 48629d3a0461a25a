/*
 * Maps the header of a Cetvel from the VwAlimMuhafazaStockDurumCetveli view: its CetvelNo, Tarih,
 * HavaSicaklik, HavaNisbiRutubet and Aciklama. The two NotMapped lists hold
 * VwAlimMuhafazaStockDurumCetveliDepo and VwAlimMuhafazaStockDurumCetveliIlac rows and stay null
 * after a query until filled.
 */
using Telvenor.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaStockDurumCetveli")]
    public class VwAlimMuhafazaStockDurumCetveli : ModelBase
    {
        public string CetvelNo { get; set; }
        public DateTime Tarih { get; set; }
        /// <summary>
        /// HavaSicaklik and HavaNisbiRutubet are non-nullable floats, so each header row needs
        /// both.
        /// </summary>
        public float HavaSicaklik { get; set; }
        public float HavaNisbiRutubet { get; set; }
        public string Aciklama { get; set; }

        /// <summary>
        /// Eksper, DepoGorevli, Inceleyen and KontrolEden each come as a non-nullable id with an
        /// AdSoyad and a SicilNo.
        /// </summary>
        public long EksperId { get; set; }
        public string EksperAdSoyad { get; set; }
        public string EksperSicilNo { get; set; }

        public long DepoGorevliId { get; set; }
        public string DepoGorevliAdSoyad { get; set; }
        public string DepoGorevliSicilNo { get; set; }

        public long InceleyenId { get; set; }
        public string InceleyenAdSoyad { get; set; }
        public string InceleyenSicilNo { get; set; }

        public long KontrolEdenId { get; set; }
        public string KontrolEdenAdSoyad { get; set; }

        public string KontrolEdenSicilNo { get; set; }
        [NotMapped]
        public List<VwAlimMuhafazaStockDurumCetveliDepo> VwDurumCetveliDepos { get; set; }
        [NotMapped]
        public List<VwAlimMuhafazaStockDurumCetveliIlac> VwDurumCetveliIlacs { get; set; }
    }
}
