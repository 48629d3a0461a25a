/*
 * Maps one row of TblAlimMuhafazaHasereTanim with a numeric HasereKodu and a HasereAdi.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaHasereTanim")]
    public class AlimMuhafazaHasereTanim : ModelBase
    {
        /// <summary>
        /// HasereKodu and HasereAdi share the IndexKey group "Birim Dönüşüm", orders 0 and 1,
        /// flagged unique as a pair.
        /// </summary>
        [Required]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double HasereKodu { get; set; }

        /// <summary>
        /// There is no StringLength here, so no attribute limits the name's length.
        /// </summary>
        [Required]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 1, IsUnique = true, IsletmeKontrol = true)]
        public string HasereAdi { get; set; }
    }
}
