/*
 * Maps one row of TblAlimMuhafazaIlacDozTanim, holding IlacAltIsi, IlacUstIsi, TabletAlani and
 * DepoTurId for a unique IlacDozId.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaIlacDozTanim")]
    public class AlimMuhafazaIlacDozTanim : ModelBase
    {
        /// <summary>
        /// IlacDozId is the only member of its IndexKey group, so it alone is flagged unique.
        /// </summary>
        [Required]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public long IlacDozId { get; set; }


        [Required]
        public double IlacAltIsi { get; set; }

        [Required]
        public int IlacUstIsi { get; set; }
        /// <summary>
        /// The blank line between the attribute and the property does not matter, because Required
        /// still applies to TabletAlani and DepoTurId.
        /// </summary>
        [Required]

        public int TabletAlani { get; set; }
        [Required]

        public int DepoTurId { get; set; }
    }
}
