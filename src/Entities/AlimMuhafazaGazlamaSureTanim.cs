/*
 * Rows pairing an int Sure with an AltIsi–UstIsi band. Nothing here checks that AltIsi is at most
 * UstIsi or that bands stay apart.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaGazlamaSureTanim")]
    public class AlimMuhafazaGazlamaSureTanim : ModelBase
    {
        [Required]
        public int Sure { get; set; }

        [Required]
        public double AltIsi { get; set; }

        [Required]
        public double UstIsi { get; set; }
    }
}
