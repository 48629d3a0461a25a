/*
 * Two unmapped row shapes with identical members: an Aciklama label plus double amounts for Arpa,
 * Bugday and Kayisi, AracSayisi and a Toplam.
 */
namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class GunlukGirisCikisRaporuDonusToplam
    {

        public string Aciklama { get; set; }
        public double Arpa { get; set; }
        public double Bugday { get; set; }
        public double Kayisi { get; set; }
        public double AracSayisi { get; set; }
        public double Toplam { get; set; }
    }

    /// <summary>
    /// This is a separate type from the one above. Toplam is a settable value here, not computed
    /// from Arpa, Bugday and Kayisi.
    /// </summary>
    public class GunlukGirisCikisRaporuDonusToplamBakiye
    {

        public string Aciklama { get; set; }
        public double Arpa { get; set; }
        public double Bugday { get; set; }
        public double Kayisi { get; set; }
        public double AracSayisi { get; set; }
        public double Toplam { get; set; }
    }
}
