/*
 * Maps to TblTmoFiyat, with one AlisFiyati per row for a StockId. No IndexKey makes StockId
 * unique.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblTmoFiyat")]
    public class AlimMuhafazaTmoFiyat : ModelBase
    {
        public long StockId { get; set; }
        public double AlisFiyati { get; set; }
    }
}
