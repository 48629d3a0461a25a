/*
 * Read-side shape mapped to VwAlimMuhafazaDepoEksperMuayene. Each row holds a date, numeric
 * fields, a nullable IlacId with IlacAdi, and many text fields.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection.Metadata;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAlimMuhafazaDepoEksperMuayene")]
    public class VwAlimMuhafazaDepoEksperMuayene : ModelBase
    {
        public double? MuayeneNo { get; set; }
        /// <summary>
        /// DepoId is int? here while other classes use long?; int converts to long implicitly, but
        /// assigning a long? DepoId into this field needs an explicit cast.
        /// </summary>
        public int? DepoId { get; set; }
        /// <summary>
        /// Tarih is a plain DateTime, so every row read into this class must carry a value.
        /// </summary>
        public DateTime Tarih { get; set; }
        public double? DepoSicaklikAlt { get; set; }
        public double? DepoSicaklikOrta { get; set; }
        public double? DepoSicaklikUst { get; set; }
        public double? HasereSayisi { get; set; }
        public long? IlacId { get; set; }
        public double? IlacMiktari { get; set; }
        public string? Aciklama { get; set; }
        public string? MahsulYili { get; set; }
        /// <summary>
        /// The HasereDurumu and ArizaDurumu fields, and the text fields after them, are strings, so
        /// sorting or arithmetic on them works on text unless the values are parsed first.
        /// </summary>
        public string? HasereDurumu1 { get; set; }
        public string? HasereDurumu2 { get; set; }
        public string? HasereDurumu3 { get; set; }
        public string? ArizaDurumu1 { get; set; }
        public string? ArizaDurumu2 { get; set; }
        public string? ArizaDurumu3 { get; set; }
        public string? HasTahUgramis { get; set; }
        public string? Nem { get; set; }
        public string? KirikTane { get; set; }
        public string? CilizBurusukTane { get; set; }
        public string? DigerHububat { get; set; }
        public string? HasereTah { get; set; }
        public string? RengiKizarmis { get; set; }
        public string? BozukTane { get; set; }
        /// <summary>
        /// DisariSicaklik and DisariNem are float? while the DepoSicaklik fields are double?; float
        /// widens to double implicitly, but going the other way needs a cast.
        /// </summary>
        public float? DisariSicaklik { get; set; }
        public float? DisariNem { get; set; }
        public string? Randiman { get; set; }
        public string? LekeliSararmis { get; set; }
        public string DepoKod { get; set; }
        public string IlacAdi { get; set; }

    }
}
