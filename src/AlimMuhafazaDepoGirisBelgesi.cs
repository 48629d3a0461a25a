/*
 * Holds one record mapped to TblAlimMuhafazaDepoGirisBelgesi. Its fields repeat those of the exit
 * header class through LokasyonId and share KayitNumarasi. It adds RedYeriId, RedSebebi, RenkCode
 * and DepoGirisTarihi, and it lacks Verildi, TartimId, StockId, Net, BelgeIslemTarih and Detays.
 * Every value-typed field is nullable, so a new record holds null in each of them.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("TblAlimMuhafazaDepoGirisBelgesi")]
    public class AlimMuhafazaDepoGirisBelgesi : ModelBase
    {
        public long? DepoSevkTeslimId { get; set; }
        public DateTime? Tarih { get; set; }
        public long? CariId { get; set; }

        public long? YetkiliSiniflandiriciKisiId { get; set; }
        public long? BelgeyiDuzenleyenKisiId { get; set; }
        public long? IsYeriYetkiliKisiId { get; set; }

        /// <summary>
        /// As in the exit header, EntegreSeri and EntegreNo are capped at 4000 characters, while
        /// RedSebebi and RenkCode carry no such limit.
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
        public long? RedYeriId { get; set; }
        public string? RedSebebi { get; set; }
        public string? RenkCode { get; set; }
        public long? KayitNumarasi { get; set; }
        public DateTime? DepoGirisTarihi { get; set; }





    }
}
