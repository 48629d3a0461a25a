/*
 * Header row of TblAlimMuhafazaStockDurumCetveli with CetvelNo, date, weather readings and four
 * long person ids. Its DepoIds and IlacIds lists are carried in memory only.
 */
using Telvenor.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaStockDurumCetveli")]
    public class AlimMuhafazaStockDurumCetveli : ModelBase
    {
        public string CetvelNo { get; set; }
        public DateTime Tarih { get; set; }
        public double HavaSicaklik { get; set; }
        public double HavaNisbiRutubet { get; set; }
        public string Aciklama { get; set; }

        /// <summary>
        /// Person references are non-nullable longs, so an unset one stores 0.
        /// </summary>
        public long EksperId { get; set; }
        public long DepoGorevliId { get; set; }
        public long InceleyenId { get; set; }
        public long KontrolEdenId { get; set; }
        /// <summary>
        /// Because they are NotMapped, these lists are not columns of this table and stay null
        /// unless the calling code fills them.
        /// </summary>
        [NotMapped]
        public List<long> DepoIds { get; set; }
        [NotMapped]
        public List<long> IlacIds { get; set; }
        public string IlacMiktari { get; set; }
    }
}
