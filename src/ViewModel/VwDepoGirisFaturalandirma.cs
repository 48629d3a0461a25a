/*
 * Maps rows of the VwDepoGirisFaturalandirma view. Each row is a BelgeNo with the Cari Unvan and
 * CariTcVkn, Urun and IsinKod codes with their ids, a Tarih, Miktar and GirisMiktari, a
 * SatisFaturaId and a VarsayilanBirimId.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwDepoGirisFaturalandirma")]
    public class VwDepoGirisFaturalandirma : ModelBase
    {
        /// <summary>
        /// BelgeNo is a non-nullable int here, whereas AlimMuhafazaDepoHavalandirma keeps its
        /// BelgeNo as a double.
        /// </summary>
        public int BelgeNo { get; set; }
        public string Unvan { get; set; }
        public string CariTcVkn { get; set; }
        public string UrunAdi { get; set; }

        public string UrunKodu { get; set; }
        public string IsinKod { get; set; }

        public DateTime? Tarih { get; set; }

        public long? UrunId { get; set; }
        public long? IsinId { get; set; }
        public long? CariId { get; set; }

        public double? Miktar { get; set; }
        public double? GirisMiktari { get; set; }
        /// <summary>
        /// SatisFaturaId is nullable, so a row can carry none.
        /// </summary>
        public long? SatisFaturaId { get; set; }
        public long? VarsayilanBirimId { get; set; }
        
    }
}
