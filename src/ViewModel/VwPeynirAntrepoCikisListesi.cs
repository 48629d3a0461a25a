/*
 * Maps rows of the VwPeynirAntrepoCikisListesi view. Each row ties a Cari, given by CariId,
 * CariKodu, Unvan and VKN, to a Kasa, stock, depot and Raf by id, code and name, with a Miktar, an
 * IslemTipId and an ElusMu flag.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwPeynirAntrepoCikisListesi")]
    public class VwPeynirAntrepoCikisListesi : ModelBase
    {
        public long? CariId { get; set; }
        public string? CariKodu { get; set; }
        public string? Unvan { get; set; }
        public long? KasaId { get; set; }
        public string? KasaKodu { get; set; }
        public string? KasaAdi { get; set; }
        public long? StockId { get; set; }
        public string? StokKodu { get; set; }
        public string? StokAdi { get; set; }
        public long? DepoId { get; set; }
        public string? DepoKodu { get; set; }
        public string? DepoAdi { get; set; }
        public long? RafId { get; set; }
        public string? RafKodu { get; set; }
        public string? VKN { get; set; }
        /// <summary>
        /// Miktar is a nullable long, so it holds whole numbers only, unlike the double Miktar in
        /// VwAlimMuhafazaSubeDepoDurumu.
        /// </summary>
        public long? Miktar { get; set; }
        public string? RafAdi { get; set; }
        public long? IslemTipId { get; set; }
        /// <summary>
        /// ElusMu is a nullable bool here, while VwAlimMuhafazaSubeDepoDurumu keeps its ElusMu as a
        /// string.
        /// </summary>
        public bool? ElusMu { get; set; }

    }
}
