/*
 * Maps to TblOrnek, with one required Kodu column capped at 50 characters.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblOrnek")]
    public class Ornek : ModelBase
    {
        [Required]
        [StringLength(50)]
        public string Kodu { get; set; }
    }
}
