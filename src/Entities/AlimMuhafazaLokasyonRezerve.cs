/*
 * Rows in TblAlimMuhafazaLokasyonRezerve linking an optional CariId to an optional LokasyonId.
 * IslemYapildi is false until it is set.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaLokasyonRezerve")]
    public class AlimMuhafazaLokasyonRezerve : ModelBase
    {
        public long? CariId { get; set; }
        public long? LokasyonId { get; set; }
        public bool IslemYapildi { get; set; }

    }
}
