/*
 * Holds four double amounts, split into SuEmen and SuEmmeyen pairs, for a required int IlacKoduId.
 * The class maps to TblAlimMuhafazaEtkenMaddeTanim.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaEtkenMaddeTanim")]
    public class AlimMuhafazaEtkenMaddeleriTanim: ModelBase
    {
        /// <summary>
        /// An unset amount defaults to 0.
        /// </summary>
        public double SuEmen100m2IlacMiktari { get; set; }
        public double SuEmmeyen100m2IlacMiktari { get; set; }

        public double SuEmen100m2EtkenMaddeMiktari { get; set; }
        public double SuEmmeyen100m2EtkenMaddeMiktari { get; set; }
        [Required]
        public int IlacKoduId { get; set; }
    }
}
