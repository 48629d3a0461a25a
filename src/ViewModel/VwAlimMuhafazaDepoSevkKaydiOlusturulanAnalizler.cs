/*
 * Maps rows of the VwAlimMuhafazaDepoSevkKaydiOlusturulanAnalizler view. Each row carries a
 * KayitNo, AracKayitId, NumuneId, SeriNo, Red fields, ISINId, StockId, UrunDereceId, KurumId, an
 * EksperOnayGonder flag, and a DurumId beside OncekiDurumId.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    [Table("VwAlimMuhafazaDepoSevkKaydiOlusturulanAnalizler")]
    public class VwAlimMuhafazaDepoSevkKaydiOlusturulanAnalizler : ModelBase
    {
        /// <summary>
        /// KayitNo, AracKayitId, NumuneId, SeriNo and the three Red fields are the only nullable
        /// columns; the remaining ids, SiraNo, HasatYili and AnalizTarih need a value in every row.
        /// </summary>
        public string? KayitNo { get; set; }
        public long? AracKayitId { get; set; }
        public long? NumuneId { get; set; }
        public string? SeriNo { get; set; }
        public int SiraNo { get; set; }
        public long CesitId { get; set; }
        public int HasatYili { get; set; }
        public long HazirlayanKisiId { get; set; }
        public long OnaylayanKisiId { get; set; }
        public long? RedNedeniId { get; set; }
        public long? RedYeriId { get; set; }
        public string? RedSebebi { get; set; }
        public bool EksperOnayGonder { get; set; }
        public long ISINId { get; set; }
        public long StockId { get; set; }
        public long UrunDereceId { get; set; }
        public long KurumId { get; set; }
        public long DurumId { get; set; }
        public DateTime AnalizTarih { get; set; }
        public long OncekiDurumId { get; set; }
    }
}
