/*
 * Maps one row of TblAlimMuhafazaDezAletiTanim, identified by a numeric AletKodu and an AletAdi of
 * at most 50 characters.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaDezAletiTanim")]
    public class AlimMuhafazaDezAletiTanim : ModelBase
    {
        /// <summary>
        /// AletKodu (order 0) and AletAdi (order 1) form one IndexKey group flagged IsUnique, so
        /// the pair together makes up the key.
        /// </summary>
        [Required]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double AletKodu { get; set; }

        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Birim Dönüşüm", Order = 1, IsUnique = true, IsletmeKontrol = true)]
        public string AletAdi { get; set; }
    }
}
