/*
 * Maps one row of TblAlimMuhafazaIlacTanim describing an Ilac by code, name, MalzemeKodu and
 * IlacCesitId. All four are required, and the strings are capped at 50 characters.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaIlacTanim")]
    public class AlimMuhafazaIlacTanim : ModelBase
    {
        /// <summary>
        /// IlacKodu, IlacAdi and MalzemeKodu make up one three-column IndexKey group, in that
        /// order, flagged unique as a whole.
        /// </summary>
        [Required]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double IlacKodu { get; set; }

        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 1, IsUnique = true, IsletmeKontrol = true)]
        public string IlacAdi { get; set; }

        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 2, IsUnique = true, IsletmeKontrol = true)]
        public string MalzemeKodu { get; set; }

        /// <summary>
        /// IlacCesitId is stored as a string of up to 50 characters. Both attributes apply across
        /// the blank line.
        /// </summary>
        [Required]
        [StringLength(50)]

        public string IlacCesitId { get; set; }
    }
}
