/*
 * Stores one measured Deger for a KriterId within an inspection, keyed by MuayeneId, in
 * TblAlimMuhafazaDepoEksperMuayeneKriter. All three columns are required.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaDepoEksperMuayeneKriter")]
    public class AlimMuhafazaDepoEksperMuayeneKriter : ModelBase
    {
        [Required]
        public long MuayeneId { get; set; }

        [Required]
        public long KriterId { get; set; }

        [Required]
        public double Deger { get; set; }
    }
}
