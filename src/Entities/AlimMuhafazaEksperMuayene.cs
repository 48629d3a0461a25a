/*
 * Stores one inspection record in TblAlimMuhafazaEksperMuayene, keyed by MuayeneNo. It holds three
 * numeric readings (Alt, Orta, Ust), three fixed slots each for HasereDurumu and ArizaDurumu, and
 * condition fields kept as short text.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaEksperMuayene")]
    public class AlimMuhafazaEksperMuayene : ModelBase
    {
        /// <summary>
        /// MuayeneNo is the only member of the IndexKey "MuayeneNo", flagged unique. Because it is
        /// a double, fractional numbers are accepted by the type.
        /// </summary>
        [Required]
        [IndexKey(IndexName = "MuayeneNo", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double MuayeneNo { get; set; }

        /// <summary>
        /// Required adds nothing for a non-nullable DateTime, because it always has a value. An
        /// unset date stores DateTime.MinValue.
        /// </summary>
        [Required]
        public DateTime Tarih { get; set; }
        [Required]
        public DateTime MahsulYili { get; set; }
        [Required]
        [StringLength(50)]
        public string Depo { get; set; }
        /// <summary>
        /// Alt, Orta and Ust are non-nullable doubles, so an unset reading stores 0 and looks the
        /// same as a measured zero.
        /// </summary>
        public double Alt { get; set; }
        public double Orta { get; set; }
        public double Ust { get; set; }
        /// <summary>
        /// These are fixed numbered slots rather than a child table. Each one may be null and is
        /// capped at 50 characters.
        /// </summary>
        [StringLength(50)]
        public string HasereDurumu1 { get; set; }
        [StringLength(50)]
        public string HasereDurumu2 { get; set; }
        [StringLength(50)]
        public string HasereDurumu3 { get; set; }
        public double IlacMiktari { get; set; }
        [StringLength(50)]
        public string ArizaDurumu1 { get; set; }
        [StringLength(50)]
        public string ArizaDurumu2 { get; set; }
        [StringLength(50)]
        public string ArizaDurumu3 { get; set; }
        /// <summary>
        /// These condition values are strings of up to 50 characters, not numbers, so any format
        /// passes and they must be parsed before numeric comparison.
        /// </summary>
        [StringLength(50)]
        public string HasTahrUgramisTane { get; set; }
        [StringLength(50)]
        public string RengiKizarmis { get; set; }
        [StringLength(50)]
        public string KirilmisSoyulmus { get; set; }
        [StringLength(50)]
        public string BozulmusTane { get; set; }
        [StringLength(50)]
        public string LekeliSararmis { get; set; }
        public double Nem { get; set; }

    }
}
