/*
 * Maps the VwAlimMuhafazaIlacDozTanim view. Each IlacDozId comes with an IlacAltIsi and IlacUstIsi
 * pair, a TabletAlani, and a DepoTurId with its DepoTuru name, and all columns are nullable.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaIlacDozTanim")]
    public class VwAlimMuhafazaIlacDozTanim : ModelBase
    {
        public long? IlacDozId { get; set; }
        public float? IlacAltIsi { get; set; }
        public float? IlacUstIsi { get; set; }
        public int? TabletAlani { get; set; }
        public int? DepoTurId { get; set; }
        public string? DepoTuru { get; set; }
    }
}
