/*
 * Read-side shape mapped to VwDepoDefteriListesi. Each row holds entry and exit amounts, text
 * descriptions and nullable ids, and the computed Miktar reduces the two amounts to one value.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwDepoDefteriListesi")]
    public class VwDepoDefteriListesi : ModelBase
    {
        /// <summary>
        /// KalanMiktar and Toplam are double?, while GirisMiktar and CikisMiktar are plain doubles
        /// that every row must supply.
        /// </summary>
        public double? KalanMiktar { get; set; }
        public double? Toplam { get; set; }
        /// <summary>
        /// Tarih and DepoGirisTarihi are plain DateTime values, so each row must carry both.
        /// </summary>
        public DateTime Tarih { get; set; }
        public double GirisMiktar { get; set; }
        public double CikisMiktar { get; set; }
        public string DepoKodu { get; set; }
        public string DepoAdi { get; set; }
        public long KayitNo { get; set; }
        public string LisansNo { get; set; }
        public string CariTcVkn { get; set; }
        public string Unvan { get; set; }
        public string Plaka { get; set; }
        public string IsinKodu { get; set; }
        public string UrunAdi { get; set; }
        public string UrunKodu { get; set; }
        public string Urun { get; set; }
        public string BelgeAdi { get; set; }
        public string GirisNedeni { get; set; }
        public string TalepAdi { get; set; }
        public string BelgeNo { get; set; }
        public int? SubeKod { get; set; }
        public string SubeAdi { get; set; }
        public long? StockId { get; set; }
        public long? IsinId { get; set; }
        public long? CariId { get; set; }
        public long? DepoId { get; set; }
        public long? TalepId { get; set; }
        public DateTime DepoGirisTarihi { get; set; }

        /// <summary>
        /// Computed only: a row with zero entry shows its exit amount, otherwise its entry amount,
        /// rounded to two places with halves away from zero, e.g. entry 0 and exit 12.345 give
        /// 12.35.
        /// </summary>
        [NotMapped]

        public double Miktar
        {
            get
            {
                // The test is an exact comparison with zero, so only an entry of exactly 0 selects
                // the exit. For example, entry 0.004 and exit 5 give 0.00, not 5. When both
                // amounts are zero, the result is 0.
                return this.GirisMiktar == 0 ? Math.Round(CikisMiktar,2,MidpointRounding.AwayFromZero) : Math.Round(GirisMiktar,2,MidpointRounding.AwayFromZero);
            }
        }
    }
}
