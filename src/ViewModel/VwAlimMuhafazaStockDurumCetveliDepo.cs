/*
 * Maps VwAlimMuhafazaStockDurumCetveliDepo rows, each placing a DepoId and DepoAdi at position
 * Sira under a DurumCetveliId; these fill VwDurumCetveliDepos.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaStockDurumCetveliDepo")]
    public class VwAlimMuhafazaStockDurumCetveliDepo : ModelBase
    {
        public long DurumCetveliId { get; set; }
        public long DepoId { get; set; }
        public string DepoAdi { get; set; }
        public int Sira { get; set; }
    }
}
