/*
 * Maps rows of the VwAlimMuhafazaDepoSevkListesiAntrepo view. Each row combines an AnalizKaydiId
 * and AnalizNo with the AracKayitId, KayitNo and Plaka, Numune and Red fields, Cari, ISIN, stock
 * and Urun codes, DepoSevk ids, Raf and Lokasyon, and Fiyat, NetMiktar and Tonaj.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaDepoSevkListesiAntrepo")]
    public class VwAlimMuhafazaDepoSevkListesiAntrepo : ModelBase
    {
        public long? AnalizKaydiId { get; set; }
        /// <summary>
        /// AnalizNo, AracKayitId, TartimId and NetMiktar are the only non-nullable columns, so
        /// every row must supply all four.
        /// </summary>
        public int AnalizNo { get; set; }
        public long AracKayitId { get; set; }
        public string? KayitNo { get; set; }
        public int TartimId { get; set; }
        public string? NumuneNo { get; set; }
        public DateTime? NumuneTarihi { get; set; }
        public long? NumuneId { get; set; }
        public long? DereceId { get; set; }
        public string? Plaka { get; set; }
        public string? HasatDonem { get; set; }
        public string? RedSebebi { get; set; }
        public long? RedNedeniId { get; set; }
        public long? RedYeriId { get; set; }
        public string? RedNedeniKodu { get; set; }
        public string? RedNedeniAdi { get; set; }
        public DateTime? AnalizTarih { get; set; }
        public string? Unvan { get; set; }
        public string? CariTcVkn { get; set; }
        public string? ISIN { get; set; }
        public long? ISINStockId { get; set; }
        public string? UrunAdi { get; set; }
        public string? UrunKodu { get; set; }
        public long? StockId { get; set; }
        public string? StokAdi { get; set; }
        public string? StokKodu { get; set; }
        /// <summary>
        /// DepoSevkId and DepoSevkTeslimId are both nullable, so a row can carry neither.
        /// </summary>
        public long? DepoSevkId { get; set; }
        public string? RenkCode { get; set; }
        /// <summary>
        /// Fiyat, NetMiktar and Tonaj are floats, which hold about seven significant digits; for
        /// example, a NetMiktar of 123456789 is stored as 123456792.
        /// </summary>
        public float? Fiyat { get; set; }
        public long? KurumId { get; set; }
        public float NetMiktar { get; set; }
        public long? BirimId { get; set; }
        public long? UrunId { get; set; }
        public long? DepoSevkTeslimId { get; set; }
        public long? RafId { get; set; }
        public long? LokasyonId { get; set; }
        public string? RafAdi { get; set; }
        public string? LokasyonAdi { get; set; }
        public string? UstUrunKodu { get; set; }
        public float? Tonaj { get; set; }
    }
}
