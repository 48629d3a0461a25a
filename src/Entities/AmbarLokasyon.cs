/*
 * Unmapped class holding a Miktar for a DepoId and LokasyonId pair. All three are non-nullable and
 * default to 0.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class AmbarLokasyon
    {
        public long DepoId { get; set; }
        public long LokasyonId { get; set; }
        public double Miktar { get; set; }
    }
}
