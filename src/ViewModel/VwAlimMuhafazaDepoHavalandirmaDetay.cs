/*
 * Maps the VwAlimMuhafazaDepoHavalandirmaDetay view. It has the columns of
 * AlimMuhafazaDepoHavalandirmaDetay plus DepoKodu and DepoAdi, so a depot can be shown without a
 * second lookup.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaDepoHavalandirmaDetay")]
    public class VwAlimMuhafazaDepoHavalandirmaDetay : ModelBase
    {
        public long DepoHavalandirmaId { get; set; }
        public long DepoId { get; set; }
        public string DepoKodu { get; set; }
        public string DepoAdi { get; set; }
        public bool? Gunduzmu { get; set; }
        /// <summary>
        /// Unlike the nullable double in AlimMuhafazaDepoHavalandirmaDetay, HavalandirmaSure here
        /// is a non-nullable int, so every row needs a value.
        /// </summary>
        public int HavalandirmaSure { get; set; }
        public double BasDisariSicaklik { get; set; }
        public double BasDisariNem { get; set; }
        public double BasDepoAltIsi { get; set; }
        public double BasDepoOrtaIsi { get; set; }
        public double BasDepoUstIsi { get; set; }
        public double BitisDisariSicaklik { get; set; }
        public double BitisDisariNem { get; set; }
        public double BitisDepoAltIsi { get; set; }
        public double BitisDepoOrtaIsi { get; set; }
        public double BitisDepoUstIsi { get; set; }
    }
}
