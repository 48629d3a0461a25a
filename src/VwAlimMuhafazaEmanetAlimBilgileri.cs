/*
 * Read-side shape mapped to VwAlimMuhafazaEmanetAlimBilgileri, holding GIREN, CIKAN, ONCEKI and
 * KALAN_STOK amounts for a DepoId and URUN.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAlimMuhafazaEmanetAlimBilgileri")]
    public  class VwAlimMuhafazaEmanetAlimBilgileri : ModelBase
    {
        public long DepoId { get; set; }
        public string DepoKodu { get; set; }
        public string URUN { get; set; }
        public double GIREN { get; set; }

        public double CIKAN { get; set; }
        /// <summary>
        /// ONCEKI is decimal while the other amounts are double, so C# requires an explicit cast
        /// before combining them.
        /// </summary>
        public decimal ONCEKI { get; set; }
        public double KALAN_STOK { get; set; }
    }
}
