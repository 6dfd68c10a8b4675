/*
 * Checks the EF model behind CommonEntities in two ways: by reading its embedded metadata, and by
 * round-tripping rows through fresh SQL Server databases built by Databases. Each database test
 * writes in one context, disposes it, and reads in a second. That way the assertions see what came
 * back from the store, not objects the writing context still tracks. Each test uses its own
 * database name, and Databases.Fresh deletes any existing copy first, so reruns start empty.
 */
using System;
using System.Collections;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using Xunit;

namespace DAL.Common.Tests
{
    /// <summary>The rules of the embedded model that CommonEntities rests on.</summary>
    public class ModelTests
    {
        [Fact]
        public void EmbeddedModelHasEverySetWithKeysAndForeignKeysOfItsClasses()
        {
            // Loads the conceptual and store models from the resources embedded in the
            // CommonEntities assembly, without opening a database connection.
            var workspace = new MetadataWorkspace(new[] { "res://DAL.Common" }, new[] { typeof(CommonEntities).Assembly });

            // Pins the model's size, so adding or removing a set or a foreign-key association
            // changes these counts and fails the test.
            Assert.Equal(165, workspace.GetItems<EntityContainer>(DataSpace.CSpace).Single().EntitySets.Count);
            // 288 navigation properties, each with its inverse, on a foreign key.
            Assert.Equal(144, workspace.GetItems<AssociationType>(DataSpace.CSpace).Count(a => a.IsForeignKey));
            Assert.All(workspace.GetItems<EntityType>(DataSpace.SSpace), table =>
            {
                // Each store table must map to a class in DAL.Common of the same name; passing
                // true makes GetType throw when there is none.
                var type = typeof(CommonEntities).Assembly.GetType("DAL.Common." + table.Name, true);
                // Requires a single-column key named like the class's first reflected property,
                // which the insert test below relies on to find the key.
                Assert.Equal(type.GetProperties()[0].Name, table.KeyMembers.Single().Name);
                Assert.All(table.Properties, column => Assert.NotNull(type.GetProperty(column.Name)));
            });
        }

        [Fact]
        public void AddsOneRowToEverySetAndReadsItBack()
        {
            var connectionString = Databases.Fresh("EverySet");
            var rows = new ArrayList();
            using (var db = new CommonEntities(connectionString))
            {
                foreach (var set in Databases.Sets())
                {
                    var row = Activator.CreateInstance(set.PropertyType.GetGenericArguments()[0]);
                    // The first property is taken as the key: a string key gets "K", a Guid key a
                    // new Guid, and any other type 7 converted to it, e.g. 7 as a short or a long.
                    var key = row.GetType().GetProperties()[0];
                    // A store-generated key is replaced on insert.
                    key.SetValue(row, key.PropertyType == typeof(string) ? "K"
                        : key.PropertyType == typeof(Guid) ? Guid.NewGuid() : Convert.ChangeType(7, key.PropertyType));
                    // The non-generic db.Set(Type) is used because each entity type is known only
                    // at run time.
                    db.Set(row.GetType()).Add(row);
                    // Keeps these same instances so that after SaveChanges their keys hold
                    // whatever the store assigned, for comparison on read.
                    rows.Add(row);
                }
                db.SaveChanges();
            }
            using (var db = new CommonEntities(connectionString))
            {
                // Pairs each set with its row by position, relying on both Sets() calls listing
                // the properties in the same order.
                Assert.All(Databases.Sets().Zip(rows.Cast<object>()), pair =>
                {
                    var key = pair.Second.GetType().GetProperties()[0];
                    // Each set must hold exactly one row, the one inserted above.
                    var read = Assert.Single((IEnumerable)pair.First.GetValue(db));
                    Assert.Equal(key.GetValue(pair.Second), key.GetValue(read));
                });
            }
        }

        [Fact]
        public void DelegationHasItsTwoAuthoritiesAndTwoUsersOnTheirOwnForeignKeys()
        {
            var connectionString = Databases.Fresh("Delegation");
            using (var db = new CommonEntities(connectionString))
            {
                // Two new authorities and two new users fill the delegation's four references; on
                // save EF inserts them and copies their keys into the delegation's foreign keys.
                db.AC_AuthorityDelegation.Add(new AC_AuthorityDelegation
                {
                    AC_Authority = new AC_Authority { Name = "Authority" },
                    AC_Authority1 = new AC_Authority { Name = "Delegator" },
                    SecurityUser = new SecurityUser { UserName = "creator" },
                    SecurityUser1 = new SecurityUser { UserName = "modifier" },
                });
                db.SaveChanges();
            }
            using (var db = new CommonEntities(connectionString))
            {
                var delegation = db.AC_AuthorityDelegation.Include(d => d.AC_Authority).Include(d => d.AC_Authority1)
                    .Include(d => d.SecurityUser).Include(d => d.SecurityUser1).Single();

                Assert.Equal("Authority", delegation.AC_Authority.Name);
                // Each navigation must use its own foreign key: AuthorityCode for AC_Authority,
                // DelegatorAuthorityCode for AC_Authority1, CreatedBy and ModifiedBy for the two
                // users.
                Assert.Equal(delegation.AuthorityCode, delegation.AC_Authority.AuthorityCode);
                Assert.Equal("Delegator", delegation.AC_Authority1.Name);
                Assert.Equal(delegation.DelegatorAuthorityCode, delegation.AC_Authority1.AuthorityCode);
                Assert.Equal("creator", delegation.SecurityUser.UserName);
                Assert.Equal(delegation.CreatedBy, delegation.SecurityUser.SecurityUserCode);
                Assert.Equal("modifier", delegation.SecurityUser1.UserName);
                Assert.Equal(delegation.ModifiedBy, delegation.SecurityUser1.SecurityUserCode);

                // The inverse collections are filled by fix-up from the delegation tracked in this
                // context; the first authority must show it only through AC_AuthorityDelegation.
                Assert.Same(delegation, delegation.AC_Authority.AC_AuthorityDelegation.Single());
                Assert.Empty(delegation.AC_Authority.AC_AuthorityDelegation1);
                Assert.Same(delegation, delegation.AC_Authority1.AC_AuthorityDelegation1.Single());
                Assert.Same(delegation, delegation.SecurityUser.AC_AuthorityDelegation.Single());
                Assert.Same(delegation, delegation.SecurityUser1.AC_AuthorityDelegation1.Single());
            }
        }

        [Fact]
        public void EmployeesExtendSharesTheKeyOfItsEmployee()
        {
            var connectionString = Databases.Fresh("EmployeesExtend");
            // Hoda gets an extension and Karim, added below, gets none.
            var employee = new Employee { Name = "Hoda", EmployeesExtend = new EmployeesExtend { CardNumber = "C-1" } };
            using (var db = new CommonEntities(connectionString))
            {
                db.Employees.Add(new Employee { Name = "Karim" });
                db.Employees.Add(employee);
                db.SaveChanges();
            }

            // After save the extension's key equals its employee's key, showing the
            // one-to-zero-or-one link shares the primary key.
            Assert.Equal(employee.EmployeeCode, employee.EmployeesExtend.EmployeeExtendCode);
            using (var db = new CommonEntities(connectionString))
            {
                Assert.Equal("Hoda", db.EmployeesExtend.Include(x => x.Employees).Single().Employees.Name);
                // Ordering by name puts Hoda first and Karim second, so only index 0 has an
                // extension.
                var employees = db.Employees.Include(e => e.EmployeesExtend).OrderBy(e => e.Name).ToList();
                Assert.Equal("C-1", employees[0].EmployeesExtend.CardNumber);
                Assert.Null(employees[1].EmployeesExtend);
            }
        }

        [Fact]
        public void LocationSavesWithoutItsSelfReferenceAndReadsItselfBackThroughIt()
        {
            var connectionString = Databases.Fresh("Location");
            using (var db = new CommonEntities(connectionString))
            {
                // The self reference is left unset; the row is saved with key 5 only.
                db.Locations.Add(new Location { LocationCode = 5, Name = "Head office" });
                db.SaveChanges();
            }
            using (var db = new CommonEntities(connectionString))
            {
                var location = db.Locations.Single();
                // Loading Location2 resolves to this same tracked row, and fix-up sets the inverse
                // Location1 to the same object.
                db.Entry(location).Reference(l => l.Location2).Load();
                Assert.Same(location, location.Location2);
                Assert.Same(location, location.Location1);
            }
        }
    }
}
