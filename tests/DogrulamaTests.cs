/*
 * Checks that validation rejects a description over 50 characters and a fault definition without a
 * name, each with exactly one result naming that property. Both records must pass once corrected.
 */
using Alpha.AlimMuhafaza.Model.Entities;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Xunit;

namespace Alpha.AlimMuhafaza.Model.Tests
{
    /// <summary>
    /// Checks records with DataAnnotations' Validator, as the application does before a save.
    /// </summary>
    public class DogrulamaTests
    {
        /// <summary>
        /// Returns every validation result for the record, so an empty list means it passes all
        /// attribute checks.
        /// </summary>
        private static List<ValidationResult> Dogrula(object kayit)
        {
            var sonuclar = new List<ValidationResult>();
            Validator.TryValidateObject(kayit, new ValidationContext(kayit), sonuclar, validateAllProperties: true);
            return sonuclar;
        }

        [Fact]
        public void UzunAciklamaVeEksikArizaAdiReddedilirTamamlananKayitGecer()
        {
            var ilaclama = new AlimMuhafazaIlaclama { Aciklama = new string('a', 51), IlaclananAlanAdi = "Depo 1" };
            var ariza = new AlimMuhafazaArizaTanim { ArizaKodu = 3 };

            // Assert.Single also proves that no other property raises an error, so the 51st
            // character alone fails the record.
            Assert.Contains(nameof(AlimMuhafazaIlaclama.Aciklama), Assert.Single(Dogrula(ilaclama)).MemberNames);
            Assert.Contains(nameof(AlimMuhafazaArizaTanim.ArizaAdi), Assert.Single(Dogrula(ariza)).MemberNames);

            // Fifty characters is the longest description this test shows passing.
            ilaclama.Aciklama = new string('a', 50);
            ariza.ArizaAdi = "Çatlak";
            Assert.Empty(Dogrula(ilaclama));
            Assert.Empty(Dogrula(ariza));
        }
    }
}
