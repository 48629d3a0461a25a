/*
 * Read-side shape mapped to VwAlimMuhafazaDepoGiris. It shares many field names and types with
 * AlimMuhafazaDepoSevkTeslimFisi, from AnalizId through EksperKisiId plus the Red fields and
 * KayitNumarasi. It adds text such as SeriNo, Mudi, Plaka and DepoAdi, product and unit ids, and
 * several float amounts.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAlimMuhafazaDepoGiris")]
    public class VwAlimMuhafazaDepoGiris : ModelBase
    {
        public string SeriNo { get; set; }
        public int? SiraNo { get; set; }
        public string KayitNo { get; set; }
        public string VKN_TC { get; set; }
        /// <summary>
        /// FisTarihi is a plain DateTime, so every row read into this class must carry it, unlike
        /// the nullable IslemTarihi and OnayTarihi.
        /// </summary>
        public DateTime FisTarihi { get; set; }
        public string Mudi { get; set; }
        public string Urun { get; set; }
        public string ISIN { get; set; }
        public string Plaka { get; set; }
        public string DepoKodu { get; set; }
        public string DepoAdi { get; set; }
        public float? UrunMiktari { get; set; }
        public long? AnalizId { get; set; }
        public long? AracKayitId { get; set; }
        public long? DepoId { get; set; }
        public long? KapiId { get; set; }
        public DateTime? IslemTarihi { get; set; }
        public string FisNo { get; set; }
        public float? Fiyat { get; set; }
        public DateTime? OnayTarihi { get; set; }
        public bool? Onay { get; set; }
        public long? OnayVerenKisiId { get; set; }
        public long? DepoGorevKisiId { get; set; }
        public long? EksperKisiId { get; set; }

        public bool? Red { get; set; }
        public DateTime? RedTarihi { get; set; }
        /// <summary>
        /// DepoGirisOlustuMu is a non-nullable long, not a bool, so code testing it compares
        /// numbers, and a missing value cannot be represented.
        /// </summary>
        public long DepoGirisOlustuMu { get; set; }
        public long? BirimId { get; set; }
        public long? UrunId { get; set; }
        public long? CariId { get; set; }
        public long? DepoSevkTeslimId { get; set; }
        public long? KurumId { get; set; }
        /// <summary>
        /// UstUrunKodu and EnUstUrunKodu are strings here, while VwAlimMuhafazaDepoCikisBelge holds
        /// UstUrunKodu as long?.
        /// </summary>
        public string UstUrunKodu { get; set; }
        public string EnUstUrunKodu { get; set; }
        public long? RedYeriId { get; set; }
        public string? RedSebebi { get; set; }
        public string? RenkCode { get; set; }
        public long? KayitNumarasi { get; set; }
        public long? TalepId { get; set; }
        /// <summary>
        /// The FireOrani and KesintiFireOrani fields are float?, so totals built from them keep
        /// single precision unless they are widened to double first.
        /// </summary>
        public float? FireOraniMiktari { get; set; }
        public float? KesintiFireOrani { get; set; }
        public float? KesintiFireOraniMiktari { get; set; }
        public float? FireOrani { get; set; }




    }
}
