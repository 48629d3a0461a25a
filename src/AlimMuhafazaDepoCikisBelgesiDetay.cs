/*
 * Holds one line item mapped to TblAlimMuhafazaDepoCikisBelgesiDetay; nothing in this class
 * declares how MasterId or the other ids link to other records.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("TblAlimMuhafazaDepoCikisBelgesiDetay")]
    public class AlimMuhafazaDepoCikisBelgesiDetay : ModelBase
    {
        public long? RafId { get; set; }
        public double? Tartim { get; set; }
        public double? CikisMiktari { get; set; }
        /// <summary>
        /// Verildi here is bool?, while the header's Verildi is a plain bool, so copying a value
        /// from this field to the header needs a default for null.
        /// </summary>
        public bool? Verildi { get; set; }
        public long? MasterId { get; set; }

        public string StokAdi { get; set; }

        public long? CariId { get; set; }
        public string StokKodu { get; set; }
 

        public long? DepoId { get; set; }
        public string VKN { get; set; }
        public string DepoKodu { get; set; }
        public string DepoAdi { get; set; }

        public long? StockId { get; set; }

        public long? IslemTipId { get; set; }


        public DateTime? Tarih { get; set; }
    }
}
