/*
 * Carries one depot summary made of DepoKoVeAdi, UrunKodu, DepoToplamMiktar, MahsulYili,
 * DepoSicaklikAlt and DisariNem. It has no Table attribute and no ModelBase base.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    public class VwAlimMuhafazaStockDurumCetveliNewInfo
    {
        public string DepoKoVeAdi { get; set; }
        public string? UrunKodu { get; set; }
        public double? DepoToplamMiktar { get; set; }
        public long? MahsulYili { get; set; }

        public double? DepoSicaklikAlt { get; set; }
        public double? DisariNem { get; set; }
    }
}
