/*
 * Holds one depot line of a STOK_DURUM_CETVELI: codes, capacity and amounts, temperatures, three
 * Hasere and three Ariza slots, the ilac used, and averaged values. It has no Table attribute and
 * does not derive from ModelBase, unlike the other view types here.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model.ViewModel
{
    public class V_TBL_STOK_DURUM_CETVELI_DEPO
    {
        public string CETVEL_NO { get; set; }
        public DateTime? DUZ_TARIHI { get; set; }
        public int SIRA_DEPO { get; set; }
        public string DEPO_KODU { get; set; }
        public string EMTIA_KODU { get; set; }
        public double? Kapasite { get; set; }
        public double? DEPODAKI_URUN { get; set; }
        public double? KALAN { get; set; }
        /// <summary>
        /// MAHSUL_YILI is a nullable long here, while AlimMuhafazaDepoEksperMuayene keeps
        /// MahsulYili as a string.
        /// </summary>
        public long? MAHSUL_YILI { get; set; }

        public double? ALT_SICAKLIK { get; set; }
        public double? ORTA_SICAKLIK { get; set; }
        public double? UST_SICAKLIK { get; set; }
        public double? DISARI_NEM { get; set; }
        public string HASERE1 { get; set; }
        public string HASERE2 { get; set; }
        public string HASERE3 { get; set; }
        public double? HASERE_MIKTARI { get; set; }
        public string KULLANILAN_ILAC { get; set; }
        public double? ILAC_MIKTARI { get; set; }
        public string ARIZA1 { get; set; }
        public string ARIZA2 { get; set; }
        public string ARIZA3 { get; set; }
        public int? SubeKod { get; set; }
        /// <summary>
        /// The seven decimal columns from HASERE_TAH_ORT to RND are non-nullable, so the source
        /// must supply a value for each; a decimal cannot hold null.
        /// </summary>
        public decimal HASERE_TAH_ORT { get; set; }
        public decimal KIZISMIS_YANMIS_ORT { get; set; }
        public decimal KIRIK_TANE_ORT { get; set; }
        public decimal BOZUK_TANE_ORT { get; set; }
        public decimal LEKELI_BENEKLI_ORT { get; set; }
        public decimal URUN_NEM_ORT { get; set; }
        public decimal RND { get; set; }
    }
}
