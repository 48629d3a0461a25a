/*
 * Links an inspection to an Ariza in TblAlimMuhafazaDepoEksperMuayeneAriza through two required
 * ids; each row holds one MuayeneId and ArizaId pairing.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaDepoEksperMuayeneAriza")]
    public class AlimMuhafazaDepoEksperMuayeneAriza : ModelBase
    {
        [Required]
        public long MuayeneId { get; set; }

        [Required]
        public long ArizaId { get; set; }
    }
}
