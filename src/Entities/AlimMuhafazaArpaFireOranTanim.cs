/*
 * Maps rows of TblAlimMuhafazaArpaFireOranTanim, each holding a Hektolitre value with three Fire
 * values. All four are non-nullable doubles, so any value left unset reads as 0.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaArpaFireOranTanim")]
    public class AlimMuhafazaArpaFireOranTanim : ModelBase
    {
        [Required]
        public double Hektolitre { get; set; }

        [Required]
        public double Fire1 { get; set; }

        [Required]
        public double Fire2 { get; set; }

        [Required]
        public double Fire3 { get; set; }
    }
}
