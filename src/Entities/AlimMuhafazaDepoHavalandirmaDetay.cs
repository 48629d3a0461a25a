/*
 * Maps one row of TblAlimMuhafazaDepoHavalandirmaDetay. Each row ties a DepoHavalandirmaId and
 * DepoId to an optional Gunduzmu flag and HavalandirmaSure, and to paired Bas and Bitis readings
 * of DisariSicaklik, DisariNem and the depot's Alt, Orta and Ust Isi.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblAlimMuhafazaDepoHavalandirmaDetay")]
    public class AlimMuhafazaDepoHavalandirmaDetay : ModelBase
    {
        public long DepoHavalandirmaId { get; set; }
        
        public long DepoId { get; set; }
        
        public bool? Gunduzmu { get; set; }
        
        public double? HavalandirmaSure { get; set; }

        /// <summary>
        /// The ten Bas and Bitis readings are non-nullable doubles, so a reading never set reads as
        /// 0 rather than null.
        /// </summary>
        public double BasDisariSicaklik { get; set; }

        public double BasDisariNem { get; set; }
        public double BasDepoAltIsi { get; set; }

        public double BasDepoOrtaIsi { get; set; }

        public double BasDepoUstIsi { get; set; }
        public double BitisDisariSicaklik { get; set; }

        public double BitisDisariNem { get; set; }
        public double BitisDepoAltIsi { get; set; }

        public double BitisDepoOrtaIsi { get; set; }

        public double BitisDepoUstIsi { get; set; }



    }
}
