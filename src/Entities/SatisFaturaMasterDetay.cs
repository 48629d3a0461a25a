/*
 * Holds one row on top of ModelBase: an int Sira, a long MasterId, quantities, prices, six row
 * discounts and three general discounts. No property is derived from another.
 */
using Telvenor.Model.General;

namespace Alpha.AlimMuhafaza.Model.Entities
{
    public class SatisFaturaMasterDetay : ModelBase
    {
        public long MasterId { get; set; }
        public int Sira { get; set; }
        public long StockId { get; set; }
        public long BirimId { get; set; }
        public double Miktar { get; set; }
        public double MFMiktar { get; set; }
        public double Fiyat { get; set; }
        /// <summary>
        /// Each rate from Isk1 to Isk6 pairs with an amount from Isk1Tutar to Isk6Tutar. The class
        /// keeps no link between a rate and its amount, so changing one means updating the other
        /// too.
        /// </summary>
        public double Isk1 { get; set; }
        public double Isk2 { get; set; }
        public double Isk3 { get; set; }
        public double Isk4 { get; set; }
        public double Isk5 { get; set; }
        public double Isk6 { get; set; }
        public double NetTutar { get; set; }
        public double Kdv { get; set; }
        public double KdvTutar { get; set; }
        public double Isk1Tutar { get; set; }
        public double Isk2Tutar { get; set; }
        public double Isk3Tutar { get; set; }
        public double Isk4Tutar { get; set; }
        public double Isk5Tutar { get; set; }
        public double Isk6Tutar { get; set; }

        /// <summary>
        /// Both depot ids are nullable; null means none was assigned and is distinct from zero.
        /// </summary>
        public long? GirisDepoId { get; set; }
        public long? CikisDepoId { get; set; }
        public double IskontoToplam { get; set; }
        public double MFIskToplam { get; set; }
        /// <summary>
        /// GenelIsk1 to GenelIsk3 and their Tutar fields share names with SatisFaturaMaster, but no
        /// code here copies values between the two.
        /// </summary>
        public double GenelIsk1 { get; set; }
        public double GenelIsk1Tutar { get; set; }
        public double GenelIsk2 { get; set; }
        public double GenelIsk2Tutar { get; set; }
        public double GenelIsk3 { get; set; }
        public double GenelIsk3Tutar { get; set; }
        public double NetFiyat { get; set; }
        public double KdvDahilMi { get; set; }
        public double PSFFiyat { get; set; }
        public double BrutTutar { get; set; }
        public double KampanyaTutar { get; set; }
        public int Sure {get;set;}
    }
}
