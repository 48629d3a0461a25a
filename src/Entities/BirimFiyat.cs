/*
 * Stores a Fiyat for a CesitId or product codes over an optional date range in
 * TblDisVeriAlBirimFiyat, with one SubeKod per row.
 */
using Telvenor.Model.General;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    [Table("TblDisVeriAlBirimFiyat")]
    public class BirimFiyat : ModelBase
    {
        public int? CesitId { get; set; }
      
        /// <summary>
        /// Both dates are nullable, and nothing here checks that BaslangicTarihi comes before
        /// BitisTarihi.
        /// </summary>
        public DateTime? BaslangicTarihi { get; set; }
       
        public DateTime? BitisTarihi { get; set; }
       
        public string UrunUstGrubuKodu { get; set; }
      
        public string FaturaUrunKodu { get; set; }
      
        public double? Fiyat { get; set; }
      
        public int SubeKod { get; set; }
        /// <summary>
        /// Because it is NotMapped, only the single SubeKod column is stored, so a list set here is
        /// not saved by itself.
        /// </summary>
        [NotMapped]
        public List<int> SubeKodlari { get; set; }
    }
}
