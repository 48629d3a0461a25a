/*
 * Maps the VwDepoTeknisyeni view. Each row gives, for a DepoSevkTeslimFisiId, the DepoId, RafId
 * and LokasyonId with codes and names for Depo, Bolum and Kasa, a LokasyonKasaAdi, and
 * TartimAgirligi with TartimAgirligiDurumu.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwDepoTeknisyeni")]
    public class VwDepoTeknisyeni : ModelBase
    {
        public long? DepoSevkTeslimFisiId { get; set; }
        public long? DepoId { get; set; }
        public long? RafId { get; set; }
        public long? LokasyonId { get; set; }
        /// <summary>
        /// TartimAgirligi is a nullable double, so a missing value stays null rather than 0.
        /// </summary>
        public double? TartimAgirligi { get; set; }
        public string DepoKodu { get; set; }
        public string DepoAdi { get; set; }
        public string BolumKodu { get; set; }
        public string BolumAdi { get; set; }
        public string KasaKodu { get; set; }
        public string KasaAdi { get; set; }
        public string LokasyonKasaAdi { get; set; }
        public int? TartimAgirligiDurumu { get; set; }
    }
}
