/*
 * Maps a Fiyat per KurumId for an AnalizId to TblAlimMuhafazaDepoSevkKurumFiyat. DepoSevkTeslimId
 * is the only nullable column, so a row may carry none.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaDepoSevkKurumFiyat")]
    public class AlimMuhafazaDepoSevkKurumFiyat : ModelBase
    {
        public long AnalizId { get; set; }

        public long? DepoSevkTeslimId { get; set; }

        public long KurumId { get; set; }
        public double Fiyat { get; set; }
    }
}
