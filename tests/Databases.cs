using System.Data.Entity;
using System.Linq;
using System.Reflection;
using Xunit;

// DbContextInfo sets EF's configuration for the whole process while it creates a context, so the
// test classes, which share that configuration, run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DAL.Common.Tests
{
    /// <summary>Fresh databases for the tests, created as a caller creates them.</summary>
    internal static class Databases
    {
        /// <summary>A new empty database named <paramref name="catalog"/>; its plain SQL Server connection string.</summary>
        public static string Fresh(string catalog)
        {
            var connectionString = "Data Source=localhost;Initial Catalog=" + catalog + ";Integrated Security=True";
            using (var db = new CommonEntities(connectionString))
            {
                db.Database.Delete();
                db.Database.CreateIfNotExists();
            }
            return connectionString;
        }

        /// <summary>Empties the database of the configured entry CommonEntities (App.config).</summary>
        public static void FreshConfigured()
        {
            using (var db = new CommonEntities())
            {
                db.Database.Delete();
                db.Database.CreateIfNotExists();
            }
        }

        /// <summary>The DbSet properties of CommonEntities.</summary>
        public static PropertyInfo[] Sets()
        {
            return typeof(CommonEntities).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .ToArray();
        }
    }
}
