/*
 * Link rows in TblAlimMuhafazaStockDurumCetveliIlac that tie a DurumCetveliId to an IlacId, with
 * Sira as an int order. Nothing here stops duplicate pairs.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaStockDurumCetveliIlac")]
    public class AlimMuhafazaStockDurumCetveliIlac : ModelBase
    {
        public long  DurumCetveliId { get; set; }
        public long IlacId { get; set; }
        public int Sira { get; set; }
    }
}
