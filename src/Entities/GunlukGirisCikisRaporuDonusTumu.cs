/*
 * Bundles two row lists, List1 and List2; each stays null until assigned.
 */
using System.Collections.Generic;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class GunlukGirisCikisRaporuDonusTumu
    {
        public List<GunlukGirisCikisRaporuDonusToplam> List1 { get; set; }
        public List<GunlukGirisCikisRaporuDonusToplamBakiye> List2 { get; set; }
    }
}
