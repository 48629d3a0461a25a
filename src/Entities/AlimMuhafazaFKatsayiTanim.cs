/*
 * Lookup rows in TblAlimMuhafazaFKatsayiTanim that give an FKatsayi value for a Sicaklik and
 * Rutubet pair. Nothing here stops the same pair from appearing twice.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaFKatsayiTanim")]
    public class AlimMuhafazaFKatsayiTanim : ModelBase
    {
        [Required]
        public double Sicaklik { get; set; }

        [Required]
        public double Rutubet { get; set; }

        [Required]
        public double FKatsayi { get; set; }
    }
}
