/*
 * Maps rows of the VwAlimMuhafazaDepoGirisMudiToplam view. Each row gives a Tarih, IslemAdedi,
 * VKN_TC, Mudi and Urun with the UrunMiktari and its KesintiFireOraniMiktari, and every column is
 * nullable.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaDepoGirisMudiToplam")]
    public class VwAlimMuhafazaDepoGirisMudiToplam : ModelBase
    {
        public DateTime? Tarih { get; set; }
        public int? IslemAdedi { get; set; }
        public string VKN_TC { get; set; }
        public string Mudi { get; set; }
        public string Urun { get; set; }
        public double? UrunMiktari { get; set; }
        public double? KesintiFireOraniMiktari { get; set; }
    }
}
