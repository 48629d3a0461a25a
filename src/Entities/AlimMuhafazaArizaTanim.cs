/*
 * Maps an Ariza definition to TblAlimMuhafazaArizaTanim. Each row pairs a numeric ArizaKodu with
 * an ArizaAdi, and each of the two carries its own IndexKey with IsUnique and IsletmeKontrol set.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaArizaTanim")]
    public class AlimMuhafazaArizaTanim : ModelBase
    {
        [Required]
        [IndexKey(IndexName = "Arıza Kodu", Order =0, IsUnique =true, IsletmeKontrol = true)]
        public double ArizaKodu { get; set; }

 
        /// <summary>
        /// StringLength(50) makes validation reject names longer than 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        [IndexKey(IndexName = "Arıza Adı", Order = 1, IsUnique =true,IsletmeKontrol = true)]
        public string ArizaAdi { get; set; }
 


    }
}
