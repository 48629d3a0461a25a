/*
 * Stores one disinfection record in TblAlimMuhafazaIlaclamaDezenfeksiyon, with a unique BelgeNo.
 * Inner and outer surface figures are split into Emen and Emmeyen parts, alongside text fields for
 * totals, active substance and Ilac amounts.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaIlaclamaDezenfeksiyon")]
    public class AlimMuhafazaIlaclamaDezenfeksiyon : ModelBase
    {
        [Required]
        [IndexKey(IndexName = "BelgeNo", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double BelgeNo { get; set; }

        /// <summary>
        /// Apart from BelgeNo, nothing is Required here, and strings have no length cap.
        /// </summary>
        public string IlaclamaTuru { get; set; }

        /// <summary>
        /// Dates are DateTime?, so a missing date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        public DateTime? IlaclamaTarihi { get; set; }

        public DateTime? NeticeTarihi { get; set; }

        public string EksperSicilNo { get; set; }
        public string EksperUnvan { get; set; }

        public string DepoSicilNo { get; set; }
        public string DepoUnvan { get; set; }

        public string IsyeriYetkilisiSicilNo { get; set; }
        public string IsyeriYetkilisiUnvan { get; set; }

        public DateTime? DetayTarih { get; set; }
        public string DetayDepo { get; set; }
        public string DetayDepoCevresi { get; set; }
        public string DetayKullanilanAlet { get; set; }
        public string DetayDezanfektan { get; set; }

        public string ToplamIlac { get; set; }


        /// <summary>
        /// Icyuzey and Disyuzey values each split into Emen and Emmeyen parts.
        /// </summary>
        public double IcyuzeyEmen { get; set; }

        public double IcyuzeyEmmeyen { get; set; }


        public double DisyuzeyEmen { get; set; }

        public double DisyuzeyEmmeyen { get; set; }


        /// <summary>
        /// ToplamEmen and ToplamEmmeyen are stored columns, not computed here. For example,
        /// IcyuzeyEmen 40 and DisyuzeyEmen 60 do not by themselves set ToplamEmen to 100.
        /// </summary>
        public double ToplamEmen { get; set; }

        public double ToplamEmmeyen { get; set; }

        /// <summary>
        /// Active-substance and Ilac amounts are strings, so they must be parsed before any
        /// arithmetic.
        /// </summary>
        public string EtkenMaddeEmen { get; set; }
        public string EtkenMaddeEmmeyen { get; set; }
        public string IlacMiktariEmen { get; set; }
        public string IlacMiktariEmmeyen { get; set; }

        public string ToplamIlacMiktariEmen { get; set; }
        public string ToplamIlacMiktariEmmeyen { get; set; }

        public string Aciklama { get; set; }
    }
}
