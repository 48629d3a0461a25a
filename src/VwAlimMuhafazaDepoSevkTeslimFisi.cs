/*
 * Read-side shape mapped to VwAlimMuhafazaDepoSevkTeslimFisi. Its first twelve fields match
 * AlimMuhafazaDepoSevkTeslimFisi by name. The rest add text such as Plaka, KapiAdi, the AdSoyad
 * fields and product codes, along with status, Red and amount fields.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAlimMuhafazaDepoSevkTeslimFisi")]
    public class VwAlimMuhafazaDepoSevkTeslimFisi : ModelBase
    {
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
        public string Plaka { get; set; }
        public string RuhsatNo { get; set; }
        public string SoforAdSoyad { get; set; }
        public string KapiNo { get; set; }
        public string KapiAdi { get; set; }
        public string DepoKodu { get; set; }
        public string DepoAdi { get; set; }
        public string EksperKisiAdSoyad { get; set; }
        public string DepoGorevKisiAdSoyad { get; set; }
        public string OnayVerenKisiAdSoyad { get; set; }
        public string Unvan { get; set; }
        public string CariTcVkn { get; set; }
        /// <summary>
        /// AnalizTarih, DurumId and TalepId are non-nullable, so each row must carry them.
        /// </summary>
        public DateTime AnalizTarih { get; set; }
        public string KayitNo { get; set; }
        /// <summary>
        /// DurumId and TalepId are int, while TalepId is long? in VwAlimMuhafazaDepoGiris and
        /// VwAlimMuhafazaDepoSevkListesi; int to long widens implicitly, but long to int needs a
        /// cast.
        /// </summary>
        public int DurumId { get; set; }
        public bool? Red { get; set; }
        public DateTime? RedTarihi { get; set; }
        public string UrunGrubuKodu { get; set; }
        public string UrunGrubuAdi { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public double? NetMiktar { get; set; }
        public string UstUrunKodu { get; set; }
        /// <summary>
        /// KayitNumarasi is a string here but long? in the entity classes and other read shapes, so
        /// matching rows across them needs parsing or formatting.
        /// </summary>
        public string KayitNumarasi { get; set; }
        public int TalepId { get; set; }
        public long? UrunId { get; set; }


    }
}
