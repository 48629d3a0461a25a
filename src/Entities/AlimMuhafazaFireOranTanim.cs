/*
 * Rows in TblAlimMuhafazaFireOranTanim, each carrying an ElemeFireOran and a Fiyat for a
 * MinDeger–MaxDeger span, with KayitNo as the unique IndexKey.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaFireOranTanim")]
    public class AlimMuhafazaFireOranTanim : ModelBase
    {
        [Required]
        [IndexKey(IndexName = "KayitNo", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double KayitNo { get; set; }

        /// <summary>
        /// Nothing in this class checks that MinDeger is at most MaxDeger, or that spans on
        /// different rows do not overlap.
        /// </summary>
        [Required]
        public double MinDeger { get; set; }

        [Required]
        public double MaxDeger { get; set; }

        [Required]
        public double ElemeFireOran { get; set; }

        [Required]
        public double Fiyat { get; set; }
    }
}
