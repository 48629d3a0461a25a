/*
 * Maps the VwAlimMuhafazaSubeDepoDurumuTopluUrun view. Each row gives a SubeId and SubeAdi with
 * KalanMiktar for Arpa, Bugday and Kayisi and a KalanMiktar_Toplam, all as nullable doubles.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaSubeDepoDurumuTopluUrun")]
    public class VwAlimMuhafazaSubeDepoDurumuTopluUrun : ModelBase
    {
        public long? SubeId { get; set; }
        public string? SubeAdi { get; set; }

        public double? KalanMiktar_Arpa { get; set; }
        public double? KalanMiktar_Bugday { get; set; }
        public double? KalanMiktar_Kayisi { get; set; }
        public double? KalanMiktar_Toplam { get; set; }


    }
}
