/*
 * Link rows in TblAlimMuhafazaStockDurumCetveliDepo that tie a DurumCetveliId to a DepoId, with
 * Sira as an int order. Nothing here stops duplicate pairs.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaStockDurumCetveliDepo")]
    public class AlimMuhafazaStockDurumCetveliDepo : ModelBase
    {
        public long DurumCetveliId { get; set; }
        public long DepoId { get; set; }
        public int Sira { get; set; }
    }
}
