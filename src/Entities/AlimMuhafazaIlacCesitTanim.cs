/*
 * Maps one row of TblAlimMuhafazaIlacCesitTanim with a numeric IlacCesitKodu and an IlacCesitAdi
 * of at most 50 characters.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaIlacCesitTanim")]
    public class AlimMuhafazaIlacCesitTanim : ModelBase
    {
        /// <summary>
        /// IlacCesitKodu and IlacCesitAdi form one unique IndexKey group (orders 0 and 1), so
        /// uniqueness applies to the pair.
        /// </summary>
        [Required]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double IlacCesitKodu { get; set; }

        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 1, IsUnique = true, IsletmeKontrol = true)]
        public string IlacCesitAdi { get; set; }
    }
}
