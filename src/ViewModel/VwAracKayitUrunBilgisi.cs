/*
 * Maps the VwAracKayitUrunBilgisi view, pairing an AracKayitId with an UrunId, UrunKodu and
 * UrunAdi; every column is nullable.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAracKayitUrunBilgisi")]
    public class VwAracKayitUrunBilgisi : ModelBase
    {
        public long? AracKayitId { get; set; }
        public string? UrunKodu { get; set; }
        public string? UrunAdi { get; set; }
        public long? UrunId { get; set; }
    }
}
