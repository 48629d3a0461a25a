/*
 * Reads the VwAlimMuhafazaDepoSevkKurumFiyat view with the same columns as the entity. It shares
 * that entity's class name, so code using both must qualify one.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaDepoSevkKurumFiyat")]
    public class AlimMuhafazaDepoSevkKurumFiyat : ModelBase
    {
        public long AnalizId { get; set; }
        public long? DepoSevkTeslimId { get; set; }
        public long KurumId { get; set; }
        public double Fiyat { get; set; }
    }
}
