/*
 * Pairs an int IlacId and IlacAdi with a decimal ToplamMiktar, read from
 * VwAlimMuhafazaIlacHareket.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAlimMuhafazaIlacHareket")]
    public class VwAlimMuhafazaIlacHareket : ModelBase
    {
        public int IlacId { get; set; }
        public string IlacAdi { get; set; }
        public decimal ToplamMiktar { get; set; }

    }
}
