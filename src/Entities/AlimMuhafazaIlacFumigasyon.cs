/*
 * Stores one fumigation record in TblAlimMuhafazaIlaclamaFumigasyon. Personnel, depot, pest and
 * dose details are kept as flat text and number columns rather than references, with three fixed
 * Hasere slots and their amounts.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaIlaclamaFumigasyon")]
    public class AlimMuhafazaIlacFumigasyon : ModelBase
    {
        /// <summary>
        /// This IndexKey is flagged IsUnique = false, so unlike the other Ilaclama records shown
        /// here, several fumigation rows may share a BelgeNo.
        /// </summary>
        [Required]
        [IndexKey(IndexName = "BelgeNo", Order = 0, IsUnique = false, IsletmeKontrol = true)]
        public double BelgeNo { get; set; }

        [Required]
        [StringLength(50)]
        public string IlaclamaTuru { get; set; }

        /// <summary>
        /// IlaclamaTarihi and NeticeTarihi are non-nullable and store DateTime.MinValue when unset.
        /// DetayTarih and OncekiIlaclamaTarih are DateTime? and can stay null.
        /// </summary>
        public DateTime IlaclamaTarihi { get; set; }

        public DateTime NeticeTarihi { get; set; }

        /// <summary>
        /// Each role keeps its sicil number and unvan as an uncapped string.
        /// </summary>
        public string EksperSicilNo { get; set; }
        public string EksperUnvani { get; set; }

        public string DepoGorevlisiSicilNo { get; set; }
        public string DepoGorevlisiUnvani { get; set; }

        public string IsyeriYetkilisiSicilNo { get; set; }
        public string IsyeriYetkilisiUnvani { get; set; }

        public DateTime? DetayTarih { get; set; }
        public string DetayDepo { get; set; }
        public string DetayDepoUrun { get; set; }
        public string DetayIsi { get; set; }

        public string Aciklama { get; set; }

        /// <summary>
        /// Hasere1–3 pair by index with Hasere1Miktar–Hasere3Miktar. An amount whose name slot is
        /// empty still stores 0.
        /// </summary>
        public string Hasere1 { get; set; }
        public string Hasere2 { get; set; }
        public string Hasere3 { get; set; }

        public double Hasere1Miktar { get; set; }
        public double Hasere2Miktar { get; set; }
        public double Hasere3Miktar { get; set; }


        public DateTime? OncekiIlaclamaTarih { get; set; }

        public string IlaclamaIlacAdi { get; set; }

        /// <summary>
        /// Dose, total, GazlamaSuresi and Sonuc are kept as text, so nothing here checks them as
        /// numbers.
        /// </summary>
        public string IlaclamaIlacDozu { get; set; }

        public string IlaclamaToplamIlac { get; set; }


        public string GazlamaSuresi { get; set; }

        public string Sonuc { get; set; }

        /// <summary>
        /// IlaclamaMiktar is a double, while the related IlaclamaToplamIlac above is a string.
        /// </summary>
        public double IlaclamaMiktar { get; set; }


    }
}
