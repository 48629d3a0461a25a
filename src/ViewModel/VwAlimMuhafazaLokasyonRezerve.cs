/*
 * Maps the VwAlimMuhafazaLokasyonRezerve view, linking a CariId to a LokasyonId with the Unvan,
 * Kodu and Adi. IslemYapildi is the only non-nullable column.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaLokasyonRezerve")]
    public class VwAlimMuhafazaLokasyonRezerve : ModelBase
    {
        public long? CariId { get; set; }
        public long? LokasyonId { get; set; }
        public bool IslemYapildi { get; set; }

        public string? Unvan { get; set; }
        public string? Kodu { get; set; }
        public string? Adi { get; set; }
    }
}
