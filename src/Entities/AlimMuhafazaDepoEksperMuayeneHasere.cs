/*
 * Links an inspection to a Hasere in TblAlimMuhafazaDepoEksperMuayeneHasere; each row holds one
 * pairing of a MuayeneId with a HasareId, spelled as given.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaDepoEksperMuayeneHasere")]
    public class AlimMuhafazaDepoEksperMuayeneHasere : ModelBase
    {
        [Required]
        public long MuayeneId { get; set; }

        [Required]
        public long HasareId { get; set; }
    }
}
