/*
 * Stock row in TblAlimMuhafazaIlacMiktarTanim giving an IlacId its IlacMiktar and IlacKalanMiktar.
 * It can carry its movement rows in memory only.
 */
using Telvenor.Model.General;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaIlacMiktarTanim")]
   public class AlimMuhafazaIlacMiktarTanim:ModelBase
    {
        public int IlacId { get; set; }
        public double IlacMiktar { get; set; }
        public double IlacKalanMiktar { get; set; }
        /// <summary>
        /// Because it is NotMapped, this list is not stored with the row and stays null unless the
        /// calling code fills it.
        /// </summary>
        [NotMapped]
        public List<AlimMuhafazaIlacMiktarHareket> IlacMiktarHaraketDetays { get; set; }
    }
}
