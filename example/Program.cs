/*
 * Runs three independent checks on the entity models and prints each result. First it validates a
 * fumigation record before and after shortening its description. Then it lists the index columns
 * declared by IndexKey attributes on AlimMuhafazaIlacTanim. Last, it prints the ledger amount of
 * two view rows.
 */
using Alpha.AlimMuhafaza.Model.Entities;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Telvenor.Model.General;

namespace Alpha.AlimMuhafaza.Model.Example
{
    /// <summary>
    /// Uses the models as the application does: validates a record, reads its index keys and
    /// prints ledger amounts.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var ilaclama = new AlimMuhafazaIlaclama
            {
                Aciklama = "Depo 1 ambarında fosfin tabletleriyle yapılan fumigasyon",
                IlaclananAlanAdi = "Depo 1",
            };
            var sonuclar = new List<ValidationResult>();
            // With validateAllProperties true, every property attribute is checked, not only
            // required ones. The first description has 56 characters, while the tests accept 50
            // and reject 51.
            Validator.TryValidateObject(ilaclama, new ValidationContext(ilaclama), sonuclar, validateAllProperties: true);
            foreach (var sonuc in sonuclar)
            {
                Console.WriteLine($"Geçersiz: {sonuc.ErrorMessage}");
            }
            ilaclama.Aciklama = "Depo 1 fumigasyonu";
            // TryValidateObject appends to the list rather than replacing it, so old results are
            // cleared before the second run.
            sonuclar.Clear();
            Console.WriteLine($"Kısaltılan kayıt geçerli: {Validator.TryValidateObject(ilaclama, new ValidationContext(ilaclama), sonuclar, true)}");

            // Only public properties carrying IndexKey pass the filter, and they are grouped by
            // index name so that each index prints once with all its columns.
            var indeksler = typeof(AlimMuhafazaIlacTanim).GetProperties()
                .Select(p => (Ozellik: p, Anahtar: p.GetCustomAttribute<IndexKeyAttribute>()))
                .Where(x => x.Anahtar != null)
                .GroupBy(x => x.Anahtar.IndexName);
            foreach (var indeks in indeksler)
            {
                // The uniqueness and business-check flags are read from the first property of the
                // group only, while the columns are listed by Order.
                var ilk = indeks.First().Anahtar;
                var kolonlar = indeks.OrderBy(x => x.Anahtar.Order).Select(x => x.Ozellik.Name);
                Console.WriteLine($"İndeks '{indeks.Key}': tekil={ilk.IsUnique}, işletme kontrolü={ilk.IsletmeKontrol}, kolonlar={string.Join(", ", kolonlar)}");
            }

            // Under the rule the ledger tests check, a nonzero entry gives the entry amount
            // rounded to two places, 1250.46 here. With a zero entry, the exit amount is shown
            // instead, 800.12.
            Console.WriteLine($"Giriş satırı miktarı: {new VwDepoDefteriListesi { GirisMiktar = 1250.456 }.Miktar}");
            Console.WriteLine($"Çıkış satırı miktarı: {new VwDepoDefteriListesi { GirisMiktar = 0, CikisMiktar = 800.123 }.Miktar}");
        }
    }
}
