/*
 * Movement rows in TblAlimMuhafazaIlacMiktarHareket. Each records a Miktar for an IlacId under an
 * IlacIslemId and an IslemTipId, with optional Aciklama text.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaIlacMiktarHareket")]
    public  class AlimMuhafazaIlacMiktarHareket : ModelBase
    {
        public int IlacIslemId { get; set; }
        public double IlacId { get; set; }
        public double Miktar { get; set; }
        public int IslemTipId { get; set; }
        public string Aciklama { get; set; }
    }
}
