/*
 * Read-side shape mapped to VwAlimMuhafazaDepoCikisBelge. It shares many field names with the exit
 * header, but not always their types, so copying between the two needs conversions.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using Telvenor.Model.General;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAlimMuhafazaDepoCikisBelge")]
    public class VwAlimMuhafazaDepoCikisBelge : ModelBase
    {
        public long? AracKayitId { get; set; }
        public string? MakbuzNo { get; set; }
        public long? CariId { get; set; }
        public string? Mudi { get; set; }
        public string? UrunAdi { get; set; }
        /// <summary>
        /// Miktar, VKN and UstUrunKodu are long? here, while the header's Miktar is double? and
        /// other classes hold VKN and UstUrunKodu as strings.
        /// </summary>
        public long? Miktar { get; set; }
        public long? Kod { get; set; }
        public long? VKN { get; set; }
        public long? KayitNumarasi { get; set; }
        public bool? Verildi { get; set; }
        public long? AracMiktar { get; set; }
        public string? DepoAdi { get; set; }
        public string? DepoKodu { get; set; }
        public long? DepoId { get; set; }
        public DateTime? Tarih { get; set; }
        public long? TartimId { get; set; }
        public long? StockId { get; set; }
        public double? Net { get; set; }

        public long? VarsayilanBirimId { get; set; }
        public long? UstUrunKodu { get; set; }
        public DateTime? BelgeIslemTarih { get; set; }
        public long? DetayKontrol { get; set; }
 /// <summary>
 /// CikisMiktar is double?, so it can carry fractions that Miktar and AracMiktar, both long?,
 /// cannot.
 /// </summary>
 public double? CikisMiktar { get; set; }
    }
}
