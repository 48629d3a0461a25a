/*
 * Maps a Havalandirma document header to TblAlimMuhafazaDepoHavalandirma, with a BelgeNo carrying
 * a unique IndexKey, a DuzenlemeTarih, KisiId, SicilNo and Unvani. Two unmapped lists travel
 * alongside the header.
 */
using Telvenor.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaDepoHavalandirma")]
    public class AlimMuhafazaDepoHavalandirma : ModelBase
    {
        [Required]
        [IndexKey(IndexName = "BelgeNo", Order =0, IsUnique = true,IsletmeKontrol =true)]
        public double BelgeNo { get; set; }

        [Required]
        public DateTime DuzenlemeTarih { get; set; }

        /// <summary>
        /// KisiId has no Required, but as a long it still defaults to 0.
        /// </summary>
        public long KisiId { get; set; }

        [Required]
        public string SicilNo { get; set; }

        [Required]
        public string Unvani { get; set; }

        /// <summary>
        /// NotMapped keeps both lists out of the table, so they stay null after a query unless set
        /// explicitly.
        /// </summary>
        [NotMapped]        
        public List<AlimMuhafazaDepoHavalandirmaDetay> DepoHavalandirmaDetays { get; set; }

        [NotMapped]
        public List<long> SilinenKayitIds { get; set; }

    }
}
