/*
 * Read-side shape mapped to VwAracKayitDepoGirisRehberi. It holds ids, the tartim values
 * (IlkTartimDeger, IkinciTartimDeger, Brut, Dara, Net, Brut2, Dara2) with their dates, text fields
 * such as MakbuzNo and Plaka, and status fields.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.AlimMuhafaza.Model
{
    [Table("VwAracKayitDepoGirisRehberi")]
    public class VwAracKayitDepoGirisRehberi : ModelBase
    {
        /// <summary>
        /// KayitNo, KayitTarih, AnalizId, TartimId, TartimiVar, DurumId and IsRed are non-nullable,
        /// so every row read into this class must carry them.
        /// </summary>
        public  long KayitNo { get; set; }
        public  DateTime KayitTarih { get; set; }
        public  string VKN { get; set; }
        public  string Mudi { get; set; }
        public  string Plaka { get; set; }
        public  string AnalizSeriNo { get; set; }
        public  long AnalizId { get; set; }
        public  string UrunAdi { get; set; }
        public  long TartimId { get; set; }
        public  bool TartimiVar { get; set; }
        /// <summary>
        /// The tartim amounts are double?, so null stays distinct from zero; C# arithmetic on them
        /// returns null if any operand is null. For example, Brut 12000 minus a null Dara gives
        /// null, not 12000.
        /// </summary>
        public  double? IlkTartimDeger { get; set; }
        public  double? IkinciTartimDeger { get; set; }
        public  double? Brut { get; set; }
        public  double? Dara { get; set; }
        public  double? Net { get; set; }
        public  double? Brut2 { get; set; }
        public  double? Dara2 { get; set; }
        /// <summary>
        /// DepolamaTuruId is a string despite its Id suffix, unlike the long ids above.
        /// </summary>
        public  string DepolamaTuruId { get; set; }
        public  string MakbuzSeri { get; set; }
        public  string MakbuzNo { get; set; }
        public  string CikisBelgeNo { get; set; }
        public  string HasatDonem { get; set; }
        public  DateTime? IlkTartimTarih { get; set; }
        public  DateTime? IkinciTartimTarih { get; set; }
        public  long DurumId { get; set; }
        public  string RenkCode { get; set; }
        public  string Durum { get; set; }
        public  bool IsRed { get; set; }
        public  string RuhsatNo { get; set; }
        public  string SoforAdSoyad { get; set; }
        public  string Aciklama { get; set; }
    }
}
