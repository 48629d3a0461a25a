/*
 * Maps the VwAlimMuhafazaSubeDepoDurumu view, each row pairing a StockId and DepoId with a Miktar,
 * plus stock and depot names, IsinKod, HasatYili and SubeAdi. StockId and Miktar are the only
 * non-nullable columns, and ElusMu is text here while AntrepoMu is a nullable bool.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaSubeDepoDurumu")]
    public class VwAlimMuhafazaSubeDepoDurumu : ModelBase
    {
        public long StockId { get; set; }
        public string? StokKodu { get; set; }
        public string? StokAdi { get; set; }
        public long? DepoId { get; set; }
        public double Miktar { get; set; }
        public string? DepoKodu { get; set; }
        public string? IsinKod { get; set; }
        public long? HasatYili { get; set; }
        public string? SubeAdi { get; set; }
        public string? ElusMu { get; set; }
        public string? DepoAdi { get; set; }
        public bool? AntrepoMu { get; set; }
    }
}
