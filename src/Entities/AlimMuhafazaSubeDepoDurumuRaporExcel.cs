/*
 * Same three members as AlimMuhafazaSubeDepoDurumuRapor, kept as a separate unmapped type.
 */
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class AlimMuhafazaSubeDepoDurumuRaporExcel
    {

        public string Tarih { get; set; }
        public long? UstStockId { get; set; }

        public long? SubeId { get; set; }
    }
}
