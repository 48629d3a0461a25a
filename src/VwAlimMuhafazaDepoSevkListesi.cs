/*
 * Read-side shape mapped to VwAlimMuhafazaDepoSevkListesi. Most of its ids, amounts and dates are
 * non-nullable, so each row read into it must supply them. Fiyat, BirimId, UrunId, NumuneId,
 * RafId, LokasyonId, KayitNumarasi, TalepId and DepoSevkOlustuMu are the nullable exceptions.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAlimMuhafazaDepoSevkListesi")]
    public class VwAlimMuhafazaDepoSevkListesi : ModelBase
    {
        public long AnalizKaydiId { get; set; }
        public int AnalizNo { get; set; }
        public long AracKayitId { get; set; }
        public string KayitNo { get; set; }
        public long TartimId { get; set; }
        public string NumuneNo { get; set; }
        /// <summary>
        /// NumuneTarihi and AnalizTarih are plain DateTime values and need a value in every row.
        /// </summary>
        public DateTime NumuneTarihi { get; set; }
        public string ISIN { get; set; }
        public long DereceId { get; set; }
        public string Plaka { get; set; }
        public string HasatDonem { get; set; }
        public string RedSebebi { get; set; }
        public long RedNedeniId { get; set; }
        public long RedYeriId { get; set; }
        public string RedNedeniKodu { get; set; }
        public string RedNedeniAdi { get; set; }
        public long StockId { get; set; }
        public string StokAdi { get; set; }
        public string StokKodu { get; set; }
        public string RenkCode { get; set; }
        public long ISINStockId { get; set; }
        public string UrunAdi { get; set; }
        public string UrunKodu { get; set; }
        public DateTime AnalizTarih { get; set; }
        public string Unvan { get; set; }
        public string CariTcVkn { get; set; }
        /// <summary>
        /// DepoSevkId is a string here, though the entity classes hold DepoSevkTeslimId as long?,
        /// so matching the two needs parsing or formatting.
        /// </summary>
        public string DepoSevkId { get; set; }
        public float? Fiyat { get; set; }
        public long KurumId { get; set; }
        /// <summary>
        /// NetMiktar and Tonaj are non-nullable doubles, so a row without either value cannot be
        /// read into this class; Fiyat alone among the amounts is float?.
        /// </summary>
        public double NetMiktar { get; set; }

        public long? BirimId { get; set; }
        public long? UrunId { get; set; }
        public long? NumuneId { get; set; }
        public long? RafId { get; set; }
        public long? LokasyonId { get; set; }
        public string RafAdi { get; set; }
        public string LokasyonAdi { get; set; }
        public string UstUrunKodu { get; set; }
        public double Tonaj { get; set; }
        public long? KayitNumarasi { get; set; }
        public long? TalepId { get; set; }
        /// <summary>
        /// DepoSevkOlustuMu is long?, while VwAlimMuhafazaDepoGiris holds DepoGirisOlustuMu as a
        /// plain long.
        /// </summary>
        public long? DepoSevkOlustuMu { get; set; }
    }
}
