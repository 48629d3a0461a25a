/*
 * Maps rows of the VwAlimMuhafazaKisiGirisCikis view. Each row is tied to an AracKayitId and
 * KayitNo and carries the person's Ad and TcKimlikNo, the Plaka, a Kod and Adi, Net, report text
 * fields, SubeKod, and the Giris, Cikis and Kalan amounts.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaKisiGirisCikis")]
    public class VwAlimMuhafazaKisiGirisCikis : ModelBase
    {
        public string? Unvan { get; set; }
        public DateTime? KayitTarih { get; set; }
        public long? ElusTipId { get; set; }
        public string? Ad { get; set; }
        public string? Plaka { get; set; }
        public string? Kod { get; set; }
        public string? Adi { get; set; }
        public string? TcKimlikNo { get; set; }
        /// <summary>
        /// Net is a float while the Miktar columns are decimals, so the two do not share precision.
        /// </summary>
        public float? Net { get; set; }
        /// <summary>
        /// AracKayitId, KayitNo and the three decimal amounts are non-nullable. KayitNo is a long
        /// here but a nullable string in VwAlimMuhafazaDepoSevkKaydiOlusturulanAnalizler.
        /// </summary>
        public long AracKayitId { get; set; }
        public long KayitNo { get; set; }
        public string? MusteriTalebi { get; set; }
        public string? GirisNedeni { get; set; }
        public string? CariTcVkn { get; set; }
        public decimal KalanMiktar { get; set; }
        public decimal GirisMiktar { get; set; }
        public decimal CikisMiktar { get; set; }
        public string? RaporBasligi { get; set; }
        public string? Uretici_Tacir { get; set; }
        public string? RedAciklama { get; set; }
        public string? SubeKod { get; set; }
    }
}
