/*
 * Maps the VwAlimMuhafazaDepoMiktar view. Each row gives one depot's DepoKodu, Kod, Adi and
 * SubeKod alongside GirisMiktar, CikisMiktar and KalanMiktar, which are non-nullable decimals.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    /// <summary>
    /// Depoların miktar bilgisi
    /// </summary>

    [Table("VwAlimMuhafazaDepoMiktar")]
    public class VwAlimMuhafazaDepoMiktar : ModelBase
    {
        public string? DepoKodu { get; set; }
        public string? Kod { get; set; }
        public string? Adi { get; set; }
        public decimal GirisMiktar { get; set; }
        public decimal CikisMiktar { get; set; }
        public decimal KalanMiktar { get; set; }
        public string? SubeKod { get; set; }
    }
}
