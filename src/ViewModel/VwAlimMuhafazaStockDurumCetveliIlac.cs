/*
 * Maps VwAlimMuhafazaStockDurumCetveliIlac rows, each placing an IlacId and IlacAdi at position
 * Sira under a DurumCetveliId; these fill VwDurumCetveliIlacs.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaStockDurumCetveliIlac")]
    public class VwAlimMuhafazaStockDurumCetveliIlac : ModelBase
    {
        public long DurumCetveliId { get; set; }
        public long IlacId { get; set; }
        public string IlacAdi { get; set; }
        public int Sira { get; set; }
    }
}
