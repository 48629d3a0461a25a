/*
 * Read-side shape mapped to VwMudiDepoDurumu. Each row holds decimal GirisMiktar, CikisMiktar,
 * KalanMiktar and Takas for a non-nullable CariId, with text descriptions and an optional Tarih.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwMudiDepoDurumu")]
    public class VwMudiDepoDurumu : ModelBase
    {
        public string? DepoKodu { get; set; }
        public string? DepoAdi { get; set; }
        public string? CariTcVkn { get; set; }
        public string? Unvan { get; set; }
        public string? UrunAdi { get; set; }
        public string? UrunKodu { get; set; }
        /// <summary>
        /// These amounts are decimal, unlike the double amounts in VwDepoDefteriListesi, so
        /// combining the two needs an explicit cast.
        /// </summary>
        public decimal GirisMiktar { get; set; }
        public decimal CikisMiktar { get; set; }
        public decimal KalanMiktar { get; set; }
        public decimal Takas { get; set; }
        public long CariId { get; set; }
        public DateTime? Tarih { get; set; }
    }
}
