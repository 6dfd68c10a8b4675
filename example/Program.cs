/*
 * Shows CommonEntities in use from start to finish. It first creates the database through the
 * configured entry. Then, with a plain connection string, it adds related rows, reads back their
 * store-generated keys, reads them again with and without Include, and saves a change by marking
 * its entry. Last, through the configured entry, it follows relationships lazily, saves a detected
 * change and removes every row it added. Each step runs in its own context, so only the keys in
 * countryCode and LocationCode carry over. The later blocks find through the configured entry what
 * the plain-string blocks wrote, so both must reach one database.
 */
using System;
using System.Data.Entity;
using System.Linq;

namespace DAL.Common.Example
{
    public static class Program
    {
        private const string ConnectionString = "Data Source=localhost;Initial Catalog=HR;Integrated Security=True";
        /// <summary>
        /// The same value is the new location's key, each employee's LocationCode and the key that
        /// Find looks up in the later contexts.
        /// </summary>
        private const byte LocationCode = 1;

        public static void Main()
        {
            using (var db = new CommonEntities())
            {
                db.Database.CreateIfNotExists();
            }

            int countryCode;
            // Add: keys come back from the store, related rows are added with their principal.
            using (var db = new CommonEntities(ConnectionString))
            {
                var country = new Country { Name = "Egypt" };
                country.Cities.Add(new City { Name = "Cairo" });
                country.Cities.Add(new City { Name = "Alexandria" });
                db.Countries.Add(country);
                db.Locations.Add(new Location { LocationCode = LocationCode, Name = "Head office" });
                var group = new SecurityGroup { Name = "Administrators" };
                group.SecurityUsers.Add(new SecurityUser { UserName = "admin", Name = "Administrator" });
                db.SecurityGroups.Add(group);
                db.SaveChanges();
                // The key is only known after SaveChanges, so it is kept here for the later
                // contexts, which query by it.
                countryCode = country.CountryCode;
                Console.WriteLine("Added country {0} with cities {1}; group {2} with user {3}", country.CountryCode,
                    string.Join(", ", country.Cities.Select(c => c.CityCode)), group.SecurityGroupCode, group.SecurityUsers.Single().SecurityUserCode);

                db.Employees.Add(new Employee { Name = "Hoda", LocationCode = LocationCode });
                db.Employees.Add(new Employee { Name = "Karim", LocationCode = LocationCode });
                db.SaveChanges();
            }

            // With a plain connection string: no lazy loading, so related rows come with Include.
            using (var db = new CommonEntities(ConnectionString))
            {
                var country = db.Countries.Single(c => c.CountryCode == countryCode);
                Console.WriteLine("{0} without Include: {1} cities", country.Name, country.Cities.Count);
                country = db.Countries.Include(c => c.Cities).Single(c => c.CountryCode == countryCode);
                // Ordered by name so that the printed list does not depend on the order in which
                // rows come back.
                Console.WriteLine("{0} with Include: {1}", country.Name, string.Join(", ", country.Cities.OrderBy(c => c.Name).Select(c => c.Name)));

                // And no automatic change detection: a change is saved once its entry is marked.
                var location = db.Locations.Find(LocationCode);
                location.Name = "Main office";
                db.Entry(location).State = EntityState.Modified;
                db.SaveChanges();
            }

            // From the configured entry: lazy loading and change detection are on.
            using (var db = new CommonEntities())
            {
                var location = db.Locations.Find(LocationCode);
                Console.WriteLine("{0} employs {1}", location.Name, string.Join(", ", location.Employees.OrderBy(e => e.Name).Select(e => e.Name)));
                var group = db.SecurityGroups.First(g => g.Name == "Administrators");
                Console.WriteLine("{0} has users {1}", group.Name, string.Join(", ", group.SecurityUsers.Select(u => u.UserName)));
                group.Name = "Admins";
                db.SaveChanges();
                // AsNoTracking reads the name from the store; the tracked group would show the new
                // name whether or not it had been saved.
                Console.WriteLine("Renamed to {0}", db.SecurityGroups.AsNoTracking().Single(g => g.SecurityGroupCode == group.SecurityGroupCode).Name);

                // Remove the rows again.
                db.SecurityUsers.RemoveRange(group.SecurityUsers.ToList());
                db.SecurityGroups.Remove(group);
                db.Employees.RemoveRange(location.Employees.ToList());
                db.Locations.Remove(location);
                // Queried again here, so that this context tracks the country by the key kept from
                // the first block.
                var country = db.Countries.Single(c => c.CountryCode == countryCode);
                db.Cities.RemoveRange(country.Cities.ToList());
                db.Countries.Remove(country);
                db.SaveChanges();
                Console.WriteLine("Removed; {0} countries, {1} employees left", db.Countries.Count(), db.Employees.Count());
            }
        }
    }
}
