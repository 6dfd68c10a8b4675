using System.Collections;
using System.Configuration;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Data.Entity.Infrastructure;
using System.Linq;
using Xunit;

namespace DAL.Common.Tests
{
    /// <summary>What a caller does through CommonEntities: open, query, add, change, remove and follow relationships, on the SQL Server stand-in.</summary>
    public class CommonEntitiesTests
    {
        [Fact]
        public void OpensWithPlainConnectionStringWithoutLazyLoadingOrChangeDetection()
        {
            using (var db = new CommonEntities(Databases.Fresh("OpenPlain")))
            {
                Assert.False(db.Configuration.LazyLoadingEnabled);
                Assert.False(db.Configuration.AutoDetectChangesEnabled);
                // Returns false because the database that Fresh named already exists.
                Assert.False(db.Database.CreateIfNotExists());
                Assert.Empty(db.Countries.ToList());
            }

            // A value in quotes, as SqlConnectionStringBuilder writes a password with an apostrophe.
            var quoted = Databases.Fresh("OpenQuoted") + ";User ID=hr;Password=\"it's\"";
            using (var db = new CommonEntities(quoted))
            {
                Assert.Equal(quoted, db.Database.Connection.ConnectionString);
                Assert.Empty(db.Countries.ToList());
            }

            // A query on a database not yet created fails and leaves it to be created.
            using (var db = new CommonEntities("Data Source=localhost;Initial Catalog=OpenUnmade;Integrated Security=True"))
            {
                db.Database.Delete();
                Assert.Throws<EntityException>(() => db.Countries.ToList());
                // Returns true this time, since this call creates the database.
                Assert.True(db.Database.CreateIfNotExists());
                Assert.Empty(db.Countries.ToList());
            }
        }

        [Fact]
        public void OpensFromConfiguredEntryWithDefaults()
        {
            Databases.FreshConfigured();
            using (var db = new CommonEntities())
            {
                Assert.True(db.Configuration.LazyLoadingEnabled);
                Assert.True(db.Configuration.AutoDetectChangesEnabled);
                Assert.Empty(db.Countries.ToList());
            }
        }

        [Fact]
        public void QueriesEverySetAndPages()
        {
            var connectionString = Databases.Fresh("Query");
            using (var db = new CommonEntities(connectionString))
            {
                // Sets() gives the context's set properties, read with GetValue. The count pins
                // them at 165, so adding or removing a set fails here until the number is changed.
                Assert.Equal(165, Databases.Sets().Length);
                Assert.All(Databases.Sets(), set => Assert.Empty((IEnumerable)set.GetValue(db)));

                // Sets named apart from their types.
                db.Cities1.Add(new Cities { Name = "Giza" });
                db.EducationStatus.Add(new EducationStatu { Name = "Graduate" });
                db.MaritalStatus.Add(new MaritalStatu { Name = "Single" });
                db.Courses.Add(new Cours { Name = "Safety" });
                // A TaskFile with no values set still gets a row, holding only its generated key.
                db.TaskFiles.Add(new TaskFile());
                db.Countries.Add(new Country { Name = "Egypt", Cities = { new City { Name = "Cairo" } } });
                foreach (var name in new[] { "Jordan", "Oman", "Qatar" })
                {
                    db.Countries.Add(new Country { Name = name });
                }
                db.SaveChanges();
            }
            using (var db = new CommonEntities(connectionString))
            {
                // Cities and Cities1 are separate sets of different types, City and Cities, so
                // each holds only its own row.
                Assert.Equal("Cairo", db.Cities.Single().Name);
                Assert.Equal("Giza", db.Cities1.Single().Name);
                Assert.Equal("Graduate", db.EducationStatus.Single().Name);
                Assert.Equal("Single", db.MaritalStatus.Single().Name);
                Assert.Equal("Safety", db.Courses.Single().Name);
                // The named set and Set<TaskFile>() read the same row.
                Assert.Equal(db.TaskFiles.Single().TaskFileCode, db.Set<TaskFile>().Single().TaskFileCode);

                var countries = db.Countries.OrderBy(c => c.Name);
                Assert.Equal(new[] { "Jordan", "Oman" }, countries.Skip(1).Take(2).Select(c => c.Name).ToList());
                // Skip without Take: skipping 3 leaves only Qatar, with no row limit.
                Assert.Equal("Qatar", countries.Skip(3).Single().Name);
                Assert.Equal("Egypt", countries.First().Name);
                // Oman starts with O and Qatar matches by name, while Egypt and Jordan match
                // neither, so the count is 2.
                Assert.Equal(2, db.Countries.Count(c => c.Name.StartsWith("O") || c.Name == "Qatar"));
            }
        }

        [Fact]
        public void AddsRowsWithStoreGeneratedKeysAndTheirRelatedRows()
        {
            var connectionString = Databases.Fresh("Add");
            var country = new Country { Name = "Egypt" };
            country.Cities.Add(new City { Name = "Cairo" });
            country.Cities.Add(new City { Name = "Giza" });
            using (var db = new CommonEntities(connectionString))
            {
                db.Countries.Add(country);
                db.SaveChanges();
            }

            // Store-generated keys are written back into the same objects and can still be read
            // after the context is disposed.
            Assert.NotEqual(0, country.CountryCode);
            // Each city's foreign key was filled in from its country's new key.
            Assert.All(country.Cities, c => Assert.Equal(country.CountryCode, c.CountryCode));
            // Two distinct non-zero codes show that each city got its own key.
            Assert.Equal(2, country.Cities.Select(c => c.CityCode).Distinct().Count(code => code != 0));
            using (var db = new CommonEntities(connectionString))
            {
                var cities = db.Cities.Where(c => c.CountryCode == country.CountryCode).OrderBy(c => c.Name).ToList();
                Assert.Equal(new[] { "Cairo", "Giza" }, cities.Select(c => c.Name));
                // The codes read back match those assigned at save, compared as sorted lists.
                Assert.Equal(country.Cities.Select(c => c.CityCode).OrderBy(code => code), cities.Select(c => c.CityCode).OrderBy(code => code));
            }
        }

        [Fact]
        public void ChangesAreSavedOnlyOnceDetectedWithThePlainConnectionString()
        {
            var connectionString = Databases.Fresh("Change");
            using (var db = new CommonEntities(connectionString))
            {
                db.Countries.Add(new Country { Name = "Old" });
                db.SaveChanges();
            }
            using (var db = new CommonEntities(connectionString))
            {
                var country = db.Countries.Single();
                country.Name = "Undetected";
                // Without automatic detection the rename goes unseen, so SaveChanges writes
                // nothing and the store keeps Old.
                db.SaveChanges();
                Assert.Equal("Old", CountryName(connectionString));

                // Detecting changes by hand finds the rename, which the next SaveChanges writes.
                db.ChangeTracker.DetectChanges();
                db.SaveChanges();
                Assert.Equal("Undetected", CountryName(connectionString));

                country.Name = "Marked";
                // Marking the entry Modified needs no detection at all.
                db.Entry(country).State = EntityState.Modified;
                db.SaveChanges();
                Assert.Equal("Marked", CountryName(connectionString));
            }

            Databases.FreshConfigured();
            using (var db = new CommonEntities())
            {
                db.Countries.Add(new Country { Name = "Old" });
                db.SaveChanges();
                // Through the configured entry, SaveChanges detects this rename of the tracked
                // country by itself.
                db.Countries.Single().Name = "Detected";
                db.SaveChanges();
            }
            using (var db = new CommonEntities())
            {
                // A new context and AsNoTracking make sure the name comes from the store.
                Assert.Equal("Detected", db.Countries.AsNoTracking().Single().Name);
            }
        }

        [Fact]
        public void RemovesRows()
        {
            var connectionString = Databases.Fresh("Remove");
            using (var db = new CommonEntities(connectionString))
            {
                db.Countries.Add(new Country { Name = "Egypt", Cities = { new City { Name = "Cairo" } } });
                db.Countries.Add(new Country { Name = "Oman" });
                db.SaveChanges();
            }
            using (var db = new CommonEntities(connectionString))
            {
                // Include loads the city, so it is tracked and can be removed along with its
                // country.
                var egypt = db.Countries.Include(c => c.Cities).Single(c => c.Name == "Egypt");
                db.Cities.Remove(egypt.Cities.Single());
                db.Countries.Remove(egypt);
                db.SaveChanges();
            }
            using (var db = new CommonEntities(connectionString))
            {
                Assert.Equal("Oman", db.Countries.Single().Name);
                Assert.Empty(db.Cities.ToList());
            }
        }

        [Fact]
        public void FollowsRelationshipsByIncludeOrLoadOrLazily()
        {
            var connectionString = Databases.Fresh("Follow");
            using (var db = new CommonEntities(connectionString))
            {
                db.Countries.Add(new Country { Name = "Egypt", Cities = { new City { Name = "Cairo" }, new City { Name = "Giza" } } });
                db.SaveChanges();
            }
            using (var db = new CommonEntities(connectionString))
            {
                var city = db.Cities.First();
                // Without lazy loading, the reference stays null until Load fetches it.
                Assert.Null(city.Country);
                db.Entry(city).Reference(c => c.Country).Load();
                Assert.Equal("Egypt", city.Country.Name);
            }
            using (var db = new CommonEntities(connectionString))
            {
                // Cities stays empty without Include, and Include brings in both cities.
                Assert.Empty(db.Countries.Single().Cities);
                Assert.Equal(2, db.Countries.Include(c => c.Cities).Single().Cities.Count);
            }

            Databases.FreshConfigured();
            using (var db = new CommonEntities())
            {
                db.Countries.Add(new Country { Name = "Egypt", Cities = { new City { Name = "Cairo" }, new City { Name = "Giza" } } });
                db.SaveChanges();
            }
            using (var db = new CommonEntities())
            {
                // Lazy loading fetches the country on first access.
                Assert.Equal("Egypt", db.Cities.First().Country.Name);
            }
            using (var db = new CommonEntities())
            {
                // The cities collection is loaded lazily as well.
                Assert.Equal(new[] { "Cairo", "Giza" }, db.Countries.Single().Cities.Select(c => c.Name).OrderBy(n => n));
            }
        }

        [Fact]
        public void ConfiguredEntryWithoutModelMetadataFailsOnFirstUse()
        {
            // An entry named CommonEntities whose connection string is a plain SQL Server one,
            // with no model metadata.
            var entries = new ConnectionStringSettingsCollection
            {
                new ConnectionStringSettings("CommonEntities", "Data Source=localhost;Initial Catalog=Guard;Integrated Security=True", "System.Data.SqlClient"),
            };
            // EF's own way to give a context other configured entries; obsolete only in favour of a whole Configuration.
#pragma warning disable CS0618
            using (var db = (CommonEntities)new DbContextInfo(typeof(CommonEntities), entries).CreateInstance())
#pragma warning restore CS0618
            {
                // Creating the context succeeds; the exception comes only with the first query.
                Assert.Throws<UnintentionalCodeFirstException>(() => db.Countries.ToList());
            }
        }

        /// <summary>
        /// Reads the single country's name through its own context, so the value is what the store
        /// holds rather than a tracked object's. Single throws unless there is exactly one country.
        /// </summary>
        private static string CountryName(string connectionString)
        {
            using (var db = new CommonEntities(connectionString))
            {
                return db.Countries.Single().Name;
            }
        }
    }
}
