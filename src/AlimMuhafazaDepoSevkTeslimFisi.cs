/*
 * Holds one record mapped to TblAlimMuhafazaDepoSevkTeslimFisi. Alongside its nullable references
 * it carries two groups of nullable fields: the Onay group, with a flag, date and person id, and
 * the Red group, with a flag, date, place id, text and RenkCode.
 */
using Telvenor.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("TblAlimMuhafazaDepoSevkTeslimFisi")]
    public  class AlimMuhafazaDepoSevkTeslimFisi : ModelBase
    {
        public long? AnalizId { get; set; }
        public long? AracKayitId { get; set; }
        public long? DepoId { get; set; }
        public long? RafId { get; set; }
        public long? LokasyonId { get; set; }
        public long? NumuneId { get; set; }
        public long? NumuneAdetPreseId { get; set; }
        public long? KapiId { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public string? FisNo { get; set; }
        public float? Fiyat { get; set; }
        public DateTime? OnayTarihi { get; set; }
        /// <summary>
        /// Onay and Red are bool?, so each has three states, and a filter on false does not match
        /// null rows.
        /// </summary>
        public bool? Onay { get; set; }
        public long? OnayVerenKisiId { get; set; }
        public long? DepoGorevKisiId { get; set; }
        public long? EksperKisiId { get; set; }
        public bool? Red { get; set; }
        public long? RedYeriId { get; set; }
        public string? RedSebebi { get; set; }
        public string? RenkCode { get; set; }
        public DateTime? RedTarihi { get; set; }
        /// <summary>
        /// Both location lists are NotMapped and have no initializer, so they are null until code
        /// assigns them, and they are never saved with the row.
        /// </summary>
        [NotMapped]
        public List<long> lokasyonlistesi { get; set; }
        [NotMapped]
        public List<long> okutulmayanlokasyonlistesi { get; set; }


        public long? KayitNumarasi { get; set; }


    }
}
