/*
 * Holds one header record mapped by the Table attribute to TblAlimMuhafazaDepoCikisBelgesi. Most
 * references and amounts are nullable, so a row can be saved partly filled. Its line items travel
 * in Detays, which the mapping ignores.
 */
using Telvenor.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("TblAlimMuhafazaDepoCikisBelgesi")]
    public class AlimMuhafazaDepoCikisBelgesi : ModelBase
    {
        public long? DepoSevkTeslimId { get; set; }
        public DateTime? Tarih { get; set; }
        public long? CariId { get; set; }

        public long? YetkiliSiniflandiriciKisiId { get; set; }
        public long? BelgeyiDuzenleyenKisiId { get; set; }
        public long? IsYeriYetkiliKisiId { get; set; }

        /// <summary>
        /// StringLength caps EntegreSeri and EntegreNo at 4000 characters for validation, and for
        /// the column size where the schema is generated from the model.
        /// </summary>
        [StringLength(4000)]
        public string? EntegreSeri { get; set; }
        [StringLength(4000)]
        public string? EntegreNo { get; set; }
        public long? AnalizId { get; set; }
        public long? AracKayitId { get; set; }

        public long? DepoId { get; set; }

        public long? KapiId { get; set; }

        public long? KurumId { get; set; }

        public float? Fiyat { get; set; }

        public long? UrunId { get; set; }
        public double? Miktar { get; set; }
        public long? RafId { get; set; }

        public long? LokasyonId { get; set; }
        public long? KayitNumarasi { get; set; }
        /// <summary>
        /// Unlike the fields around it, Verildi is a plain bool, so a new record starts as false
        /// rather than null.
        /// </summary>
        public bool Verildi { get; set; }
        public long? TartimId { get; set; }
        public long? StockId { get; set; }
        public double? Net { get; set; }

        public DateTime? BelgeIslemTarih { get; set; }
        /// <summary>
        /// NotMapped keeps Detays out of reads and writes, so it stays null unless calling code
        /// fills it.
        /// </summary>
        [NotMapped]
        public List<AlimMuhafazaDepoCikisBelgesiDetay>? Detays { get; set; }




    }
}
