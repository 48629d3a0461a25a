/*
 * Plain class with no Table attribute and no ModelBase. It carries a Tarih string and nullable
 * UstStockId and SubeId values.
 */
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class AlimMuhafazaSubeDepoDurumuRapor
    {

        public string Tarih { get; set; }
        public long? UstStockId { get; set; }

        public long? SubeId { get; set; }
    }
}
