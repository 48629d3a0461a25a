/*
 * Child rows of TblAlimMuhafazaFumigasyonDetay, each linking an IlaclamaId and a HasereId to a
 * Miktar. No IndexKey is declared, so the same pair may be stored more than once.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaFumigasyonDetay")]
    public class AlimMuhafazaFumigasyonDetay : ModelBase
    {
        [Required]
        public long IlaclamaId { get; set; }

        [Required]
        public long HasereId { get; set; }

        [Required]
        public double Miktar { get; set; }
    }
}
