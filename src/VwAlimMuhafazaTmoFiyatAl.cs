/*
 * Reads StockId, Adi and AlisFiyati from VwAlimMuhafazaTmoFiyatAl; AlisFiyati is a nullable float
 * and may be absent for a stock.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAlimMuhafazaTmoFiyatAl")]
    public class VwAlimMuhafazaTmoFiyatAl : ModelBase
    {
        public long StockId { get; set; }
        public string Adi { get; set; }
        public float? AlisFiyati { get; set; }
    }
}
