/*
 * Stores one drying record in TblAlimMuhafazaMisirKurutma under a unique KurutmaKodu, with vehicle
 * plate, TCKN, moisture before and after, amount and date.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaMisirKurutma")]
    public class AlimMuhafazaMisirKurutma : ModelBase
    {
        [Required]
        [IndexKey(IndexName = "KurutmaKodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double KurutmaKodu { get; set; }

        [Required]
        [StringLength(50)]
        public string PlakaNo { get; set; }
        /// <summary>
        /// TCKN is required but has no StringLength, so neither its length nor its format is
        /// enforced here.
        /// </summary>
        [Required]
        public string TCKN { get; set; }
        /// <summary>
        /// Moisture readings and Miktar are strings of up to 50 characters. Comparing or summing
        /// them needs parsing, and non-numeric text is accepted.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string KurutmaOnceNem { get; set; }
        [Required]
        [StringLength(50)]
        public string KurutmaSonraNem { get; set; }
        [Required]
        [StringLength(50)]
        public string Miktar { get; set; }
        [Required]
        public DateTime Tarih { get; set; }
    }
}
