/*
 * Stores one rodent-control record in TblAlimMuhafazaIlaclamaFareMucadele, with a unique BelgeNo.
 * Every member is Required, so empty strings fail validation, and the dates and IlacMiktari always
 * hold a value.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaIlaclamaFareMucadele")]
    public class AlimMuhafazaIlaclamaFareMucadele : ModelBase
    {
        /// <summary>
        /// BelgeNo is the only member of a unique IndexKey group.
        /// </summary>
        [Required]
        [IndexKey(IndexName = "BelgeNo", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double BelgeNo { get; set; }
        [Required]
        [StringLength(50)]
        public string IlaclamaTuru { get; set; }
        [Required]
        public DateTime IlaclamaTarihi { get; set; }
        [Required]
        public DateTime NeticeTarihi { get; set; }
        /// <summary>
        /// EksperSicilNo and IsyeriYetkilisiSicilNo have no StringLength, unlike the other required
        /// strings here, so no attribute limits their length.
        /// </summary>
        [Required]
        public string EksperSicilNo { get; set; }
        [Required]
        [StringLength(50)]
        public string EksperUnvan { get; set; }
        [Required]
        [StringLength(50)]
        public string DepoSicilNo { get; set; }
        [Required]
        [StringLength(50)]
        public string DepoUnvan { get; set; }
        [Required]
        public string IsyeriYetkilisiSicilNo { get; set; }
        [Required]
        [StringLength(50)]
        public string IsyeriYetkilisiUnvan { get; set; }
        [Required]
        [StringLength(50)]
        public string IlaclananAlanAdi { get; set; }
        /// <summary>
        /// IlacMiktari is a non-nullable double, so Required cannot tell a missing amount from 0.
        /// </summary>
        [Required]
        public double IlacMiktari { get; set; }
        [Required]
        [StringLength(50)]
        public string Sonuc { get; set; }
        [Required]
        [StringLength(50)]
        public string Ilac { get; set; }
        /// <summary>
        /// DetayTarih is a non-nullable, required DateTime here, whereas the fumigation and
        /// disinfection records use DateTime?.
        /// </summary>
        [Required]
        public DateTime DetayTarih { get; set; }

    }
}
