/*
 * Read-side shape of one exit line mapped to VwAlimMuhafazaDepoCikisBelgeDetay. Miktar,
 * CikisMiktari and Tarih are non-nullable, so each row read into it must carry all three.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAlimMuhafazaDepoCikisBelgeDetay")]
    public class VwAlimMuhafazaDepoCikisBelgeDetay : ModelBase
    {
        public long? RafId { get; set; }
        public double Miktar { get; set; }
        /// <summary>
        /// Verildi and StockId are strings here, while the line-item entity holds them as bool? and
        /// long?, so values must be converted when moved between the two.
        /// </summary>
        public string Verildi { get; set; }
        public double CikisMiktari { get; set; }
        public long? MasterId { get; set; }
        public string KasaKodu { get; set; }
        public string KasaAdi { get; set; }
        public string RafAdi { get; set; }
        public string StokAdi { get; set; }
        public long? CariId { get; set; }
        public string StokKodu { get; set; }
        public long? DepoId { get; set; }
        public string VKN { get; set; }
        public string DepoKodu { get; set; }
        public string DepoAdi { get; set; }
        public string StockId { get; set; }
        public long? IslemTipId { get; set; }
        public long? KasaId { get; set; }
        public DateTime Tarih { get; set; }
    }
}
