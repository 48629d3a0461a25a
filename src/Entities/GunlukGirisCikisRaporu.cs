/*
 * Unmapped class carrying only a Tarih string.
 */
namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class GunlukGirisCikisRaporu
    {


        public string Tarih { get; set; }
    }
}
