/*
 * Builds the EF Core model from every concrete ModelBase type and creates the schema on an
 * in-memory SQLite database. It then saves a stock exit document with two detail rows. A second
 * context reads the document back through the same open connection, checking the table names, the
 * stored amount, and that the details were neither loaded nor stored.
 */
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using System.Collections.Generic;
using System.Linq;
using Telvenor.Model.General;
using Xunit;

namespace Alpha.AlimMuhafaza.Model.Tests
{
    /// <summary>
    /// Maps the library as the application's data layer does: every concrete ModelBase type of the
    /// assembly, on SQLite.
    /// </summary>
    public class EslemeTests
    {
        /// <summary>
        /// Registers each non-abstract type that derives from ModelBase.
        /// </summary>
        private class ModelContext : DbContext
        {
            /// <summary>
            /// When given an already open connection, EF Core leaves it open, so both contexts in
            /// the test see the same in-memory database.
            /// </summary>
            private readonly SqliteConnection baglanti;

            public ModelContext(SqliteConnection baglanti) => this.baglanti = baglanti;

            protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(baglanti);

            protected override void OnModelCreating(ModelBuilder modelBuilder)
            {
                // Abstract types, ModelBase among them, are skipped, while views such as
                // VwDepoDefteriListesi are registered like tables.
                foreach (var type in typeof(AlimMuhafazaDepoCikisBelgesi).Assembly.GetTypes()
                             .Where(t => !t.IsAbstract && typeof(ModelBase).IsAssignableFrom(t)))
                {
                    modelBuilder.Entity(type);
                }
            }
        }

        [Fact]
        public void CikisBelgesiTablosunaKaydedilirDetaylariSaklanmaz()
        {
            // An in-memory SQLite database lives only while its connection is open, so the
            // connection is opened here and outlives both contexts.
            using var baglanti = new SqliteConnection("Data Source=:memory:");
            baglanti.Open();
            long id;
            using (var context = new ModelContext(baglanti))
            {
                // EnsureCreated returns true only when it had to build the schema, which a fresh
                // in-memory database always needs.
                Assert.True(context.Database.EnsureCreated());
                var belge = new AlimMuhafazaDepoCikisBelgesi
                {
                    Miktar = 12.5,
                    Detays = new List<AlimMuhafazaDepoCikisBelgesiDetay> { new(), new() },
                };
                context.Add(belge);
                context.SaveChanges();
                // The key is assigned by the database during SaveChanges, so a nonzero Id shows
                // the row was inserted.
                id = belge.Id;
                Assert.NotEqual(0, id);
                Assert.Equal("TblAlimMuhafazaDepoCikisBelgesi", context.Model.FindEntityType(typeof(AlimMuhafazaDepoCikisBelgesi)).GetTableName());
                Assert.Equal("VwDepoDefteriListesi", context.Model.FindEntityType(typeof(VwDepoDefteriListesi)).GetTableName());
            }

            using (var context = new ModelContext(baglanti))
            {
                // A new context starts with an empty change tracker, so the document comes from
                // the database rather than from the object saved above.
                var okunan = context.Set<AlimMuhafazaDepoCikisBelgesi>().Single(b => b.Id == id);
                Assert.Equal(12.5, okunan.Miktar);
                // Detays stays null and the detail table is empty, which shows the two detail
                // objects were not written along with the document.
                Assert.Null(okunan.Detays);
                Assert.Empty(context.Set<AlimMuhafazaDepoCikisBelgesiDetay>());
            }
        }
    }
}
