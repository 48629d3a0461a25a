/*
 * Stores one Ilaclama record in TblAlimMuhafazaIlaclama, with a unique BelgeNo. Depot, person,
 * Ilac, dose, tool and IlacCesit are held as long ids rather than text, and every member is marked
 * Required.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaIlaclama")]
    public class AlimMuhafazaIlaclama : ModelBase
    {
        [Required]
        [IndexKey(IndexName = "BelgeNo", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public double BelgeNo { get; set; }

        /// <summary>
        /// İlaclamaTuru and İlaclamaTarih begin with the dotted capital İ, not ASCII I. Any
        /// reference by name must use that exact character.
        /// </summary>
        [Required]

        public int İlaclamaTuru { get; set; }

        [Required]
        public DateTime İlaclamaTarih { get; set; }

        [Required]
        public DateTime NeticeTarih { get; set; }

        [Required]
        public long DepoKisiId { get; set; }

        /// <summary>
        /// Sicil numbers are doubles here, while the other Ilaclama records keep them as strings.
        /// </summary>
        [Required]
        public double EksperSicilNo { get; set; }


        [Required]

        public double IsyeriSicilNo { get; set; }

        [Required]
        public DateTime Tarih { get; set; }

        [Required]
        public long DepoId { get; set; }

        [Required]
        public double Isi { get; set; }

        /// <summary>
        /// Under standard DataAnnotations rules, Required rejects empty strings by default, so a
        /// blank Aciklama fails validation.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Aciklama { get; set; }

        /// <summary>
        /// IlacId, IlacDozId, AletId and IlacCesitId are non-nullable longs, so an unset reference
        /// stores 0.
        /// </summary>
        [Required]
        public long IlacId { get; set; }

        [Required]
        public long IlacDozId { get; set; }

        /// <summary>
        /// Sonuc and IlacDurumu are numeric here, while the fumigation and rodent records keep
        /// Sonuc as text.
        /// </summary>
        [Required]
        public double Sonuc { get; set; }
        [Required]
        public long AletId { get; set; }
        [Required]
        [StringLength(50)]
        public string IlaclananAlanAdi { get; set; }
        [Required]
        public double IlacMiktar { get; set; }
        [Required]
        public long IlacCesitId { get; set; }

        [Required]
        public double IlacDurumu { get; set; }
    }
}
