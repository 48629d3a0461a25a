/*
 * Maps one depot inspection record to TblAlimMuhafazaDepoEksperMuayene: a MuayeneNo and DepoId,
 * optional Alt, Orta and Ust depot temperatures, three Hasere and three Ariza text slots, and
 * measurements such as Nem and KirikTane. Only MuayeneNo and DepoId are required, and every other
 * column may be null.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaDepoEksperMuayene")]
    public class AlimMuhafazaDepoEksperMuayene : ModelBase
    {
        [Required]
        [IndexKey(IndexName = "Muayene No", Order =0,  IsUnique = false,IsletmeKontrol =true)]
        public double MuayeneNo { get; set; }

        [Required]
        [IndexKey(IndexName = "DepoId", Order = 1,IsUnique = false, IsletmeKontrol =true)]
        public long DepoId { get; set; }

        public DateTime? Tarih { get; set; }

        public double? DepoSicaklikAlt { get; set; }

        public double? DepoSicaklikOrta { get; set; }

        public double? DepoSicaklikUst { get; set; }

        public double? HasereSayisi { get; set; }

        public Int32? IlacId { get; set; }

        public double? IlacMiktari { get; set; }

        public string Aciklama { get; set; }

        public string MahsulYili { get; set; }

        /// <summary>
        /// HasereDurumu1 to 3 hold up to three Hasere entries as free text, beside the numeric
        /// HasereSayisi.
        /// </summary>
        public string HasereDurumu1 { get; set; }

        public string HasereDurumu2 { get; set; }

        public string HasereDurumu3 { get; set; }

        public string ArizaDurumu1 { get; set; }

        public string ArizaDurumu2 { get; set; }

        public string ArizaDurumu3 { get; set; }

        /// <summary>
        /// Nem through BozukTane, along with Randiman, LekeliSararmis and HasTahUgramis, are
        /// strings, so they are stored as entered and are not checked as numbers.
        /// </summary>
        public string Nem { get; set; }

        public string KirikTane { get; set; }

        public string CilizBurusukTane { get; set; }

        public string DigerHububat { get; set; }

        public string HasereTah { get; set; }

        public string RengiKizarmis { get; set; }

        public string BozukTane { get; set; }

        /// <summary>
        /// Unlike the text measurements, DisariSicaklik and DisariNem are nullable doubles.
        /// </summary>
        public double? DisariSicaklik { get; set; }

        public double? DisariNem { get; set; }

        public string Randiman { get; set; }


        public string LekeliSararmis { get; set; }

        public string HasTahUgramis { get; set; }
    }
}
