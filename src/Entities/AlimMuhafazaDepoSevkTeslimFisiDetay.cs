/*
 * Persisted as a row of TblAlimMuhafazaDepoSevkTeslimFisiDetay. Every column is nullable, so a row
 * can be saved with any reference or the weight left empty.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaDepoSevkTeslimFisiDetay")]
    public class AlimMuhafazaDepoSevkTeslimFisiDetay : ModelBase
    {
        public long? DepoSevkTeslimFisiId { get; set; }
        public long? DepoId { get; set; }
        public long? RafId { get; set; }
        public long? LokasyonId { get; set; }
        /// <summary>
        /// As a nullable double, a missing weight stays null and is kept apart from a recorded 0.
        /// </summary>
        public double? TartimAgirligi { get; set; }
        public long? TalepId { get; set; }

    }
}
