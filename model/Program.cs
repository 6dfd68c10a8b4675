/*
 * Build-time tool, run by src/DAL.Common.csproj before the library compiles. It builds the model of
 * CommonEntities with DbModelBuilder from its own copy of the entity classes, writes it as EDMX and
 * saves the three runtime parts (conceptual, store and mapping) as the .csdl, .ssdl and .msl files
 * that the library embeds and that res://DAL.Common loads. The store side is that of the SQL Server
 * database: provider System.Data.SqlClient, manifest token 2012, schema dbo, one table per entity.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DAL.Common.Model
{
    /// <summary>
    /// Main runs its steps in a fixed order. It builds the model, writes it as EDMX into memory,
    /// strips the custom annotations and rewrites the self-referencing association with MapOnKey.
    /// Only then does it save the three parts, so the files hold the edited schemas.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Elements are looked up under these schema namespaces; anything written under another
        /// namespace is not found, and the Single calls below throw.
        /// </summary>
        private static readonly XNamespace Edmx = "http://schemas.microsoft.com/ado/2009/11/edmx";
        private static readonly XNamespace Csdl = "http://schemas.microsoft.com/ado/2009/11/edm";
        private static readonly XNamespace Ssdl = "http://schemas.microsoft.com/ado/2009/11/edm/ssdl";
        private static readonly XNamespace Msl = "http://schemas.microsoft.com/ado/2009/11/mapping/cs";
        /// <summary>
        /// Attributes in this namespace, and namespace declarations whose value is it, are removed
        /// before the parts are split out.
        /// </summary>
        private static readonly XNamespace CustomAnnotation = "http://schemas.microsoft.com/ado/2013/11/edm/customannotation";

        /// <summary>
        /// args[0] is the output folder; without it, Main fails at CreateDirectory after the model
        /// has already been built.
        /// </summary>
        public static void Main(string[] args)
        {
            var builder = new DbModelBuilder();
            // Without this, table names would be pluralized; with it removed, each table takes its
            // entity class name as it is.
            builder.Conventions.Remove<PluralizingTableNameConvention>();
            // Only public properties of type DbSet<T> register an entity, one T each; any other
            // property of the context is skipped.
            foreach (var set in typeof(CommonEntities).GetProperties())
            {
                if (set.PropertyType.IsGenericType && set.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                {
                    builder.RegisterEntityType(set.PropertyType.GetGenericArguments()[0]);
                }
            }
            // Each entity's key is the first property its class declares.
            builder.Types().Configure(c => c.HasKey(c.ClrType.GetProperties()[0].Name));
            ConfigureRelationships(builder);

            var edmx = new XDocument();
            // The writer is disposed before edmx is read, so everything it wrote has reached the
            // document.
            using (var writer = edmx.CreateWriter())
            {
                // Build takes the provider and manifest token directly, so no database or
                // connection is needed to get SQL Server 2012 store types.
                EdmxWriter.WriteEdmx(builder.Build(new DbProviderInfo("System.Data.SqlClient", "2012")), writer);
            }
            // Left in, these name the classes of this tool and EF would load none from DAL.Common.
            edmx.Descendants().Attributes().Where(a => a.Name.Namespace == CustomAnnotation || a.Value == CustomAnnotation.NamespaceName).Remove();
            // Each of the three sections holds exactly one schema element, and Single throws
            // otherwise. The elements stay in edmx, and MapOnKey edits them in place before they
            // are saved.
            var conceptual = edmx.Descendants(Edmx + "ConceptualModels").Single().Elements().Single();
            var store = edmx.Descendants(Edmx + "StorageModels").Single().Elements().Single();
            var mapping = edmx.Descendants(Edmx + "Mappings").Single().Elements().Single();
            // ToList takes a snapshot of the mappings, because MapOnKey removes the one it is
            // given from the tree, which would disturb a lazy Descendants walk.
            foreach (var association in mapping.Descendants(Msl + "AssociationSetMapping").ToList())
            {
                MapOnKey(association, conceptual, store);
            }

            Directory.CreateDirectory(args[0]);
            conceptual.Save(Path.Combine(args[0], "DAL.Common.csdl"));
            store.Save(Path.Combine(args[0], "DAL.Common.ssdl"));
            mapping.Save(Path.Combine(args[0], "DAL.Common.msl"));
        }

        /// <summary>
        /// DbModelBuilder maps an association that has no foreign key property to a column it
        /// invents. The only such one is Location's key referencing itself, as the designer model
        /// shows it: the association gets a referential constraint from the key to the key, and
        /// the invented column, its store association and the association's mapping are dropped.
        /// </summary>
        private static void MapOnKey(XElement associationMapping, XElement conceptual, XElement store)
        {
            var name = associationMapping.Attribute("Name").Value;
            // The conceptual association is found by the same Name as its set mapping; Single
            // throws if none or several match.
            var association = conceptual.Elements(Csdl + "Association").Single(a => a.Attribute("Name").Value == name);
            // Sorting puts the end with multiplicity 1 first, as Principal. For Location,
            // HasRequired(...).WithOptional(...) gives ends of 1 and 0..1, so the 1 end becomes
            // Principal and the 0..1 end Dependent.
            var ends = association.Elements(Csdl + "End").OrderBy(e => e.Attribute("Multiplicity").Value == "1" ? 0 : 1).ToList();
            // In the mapping, an EndProperty's ScalarProperty names are the key properties of that
            // end's entity. For a self-reference, both ends are the same type, so the first end
            // gives the key.
            var keys = associationMapping.Elements(Msl + "EndProperty").First().Elements(Msl + "ScalarProperty")
                .Select(p => new XElement(Csdl + "PropertyRef", new XAttribute("Name", p.Attribute("Name").Value))).ToList();
            // The same PropertyRef elements go into both roles. LINQ to XML copies an element that
            // already has a parent, so each role gets its own copy, while keys keeps pointing at
            // the Principal's elements.
            association.Add(new XElement(Csdl + "ReferentialConstraint",
                new XElement(Csdl + "Principal", new XAttribute("Role", ends[0].Attribute("Role").Value), keys),
                new XElement(Csdl + "Dependent", new XAttribute("Role", ends[1].Attribute("Role").Value), keys)));

            var table = associationMapping.Attribute("StoreEntitySet").Value;
            var columns = associationMapping.Descendants(Msl + "ScalarProperty").Select(p => p.Attribute("ColumnName").Value).ToList();
            // Of the mapped columns, those named like a key property stay and the rest go. For
            // example, with a key property LocationCode, a mapped column LocationCode is kept and
            // the invented column is dropped.
            store.Elements(Ssdl + "EntityType").Single(t => t.Attribute("Name").Value == table).Elements(Ssdl + "Property")
                .Where(p => columns.Contains(p.Attribute("Name").Value) && !keys.Any(k => k.Attribute("Name").Value == p.Attribute("Name").Value)).Remove();
            store.Elements(Ssdl + "Association").Where(a => a.Attribute("Name").Value == name).Remove();
            // Descendants is used here because an AssociationSet sits inside the store's
            // EntityContainer, not at the schema's top level.
            store.Descendants(Ssdl + "AssociationSet").Where(a => a.Attribute("Name").Value == name).Remove();
            // With the referential constraint, the association rests on the key itself and needs
            // no mapping. The set mapping is therefore removed last, after its values have been
            // read.
            associationMapping.Remove();
        }

        /// <summary>
        /// The relationships whose foreign keys EF's conventions cannot find by name, and the two
        /// one-to-one pairs. The rest are paired by convention.
        /// </summary>
        private static void ConfigureRelationships(DbModelBuilder builder)
        {
            // Two relationships reach AC_Authority from here, so each navigation is tied to its
            // own foreign key by hand. The same holds for the two SecurityUser ones below and the
            // three MappingResource ones of Section.
            builder.Entity<AC_AuthorityDelegation>().HasRequired(d => d.AC_Authority).WithMany(a => a.AC_AuthorityDelegation).HasForeignKey(d => d.AuthorityCode);
            builder.Entity<AC_AuthorityDelegation>().HasRequired(d => d.AC_Authority1).WithMany(a => a.AC_AuthorityDelegation1).HasForeignKey(d => d.DelegatorAuthorityCode);
            // HasRequired gives the principal end multiplicity 1 and HasOptional 0..1, which makes
            // CreatedBy a required reference here and ModifiedBy, on the next line, an optional
            // one.
            builder.Entity<AC_AuthorityDelegation>().HasRequired(d => d.SecurityUser).WithMany(u => u.AC_AuthorityDelegation).HasForeignKey(d => d.CreatedBy);
            builder.Entity<AC_AuthorityDelegation>().HasOptional(d => d.SecurityUser1).WithMany(u => u.AC_AuthorityDelegation1).HasForeignKey(d => d.ModifiedBy);
            builder.Entity<AuditAction>().HasRequired(a => a.SecurityUser).WithMany(u => u.AuditActions).HasForeignKey(a => a.UserCode);
            builder.Entity<AuditAction>().HasOptional(a => a.SystemMenu).WithMany(m => m.AuditAction).HasForeignKey(a => a.MenuCode);
            builder.Entity<AuditData>().HasRequired(a => a.SecurityUser).WithMany(u => u.AuditData).HasForeignKey(a => a.UserCode);
            builder.Entity<Cities>().HasOptional(c => c.MappingResource).WithMany(m => m.Cities).HasForeignKey(c => c.MappingCode);
            builder.Entity<CompanyRegulation>().HasOptional(r => r.SecurityUser).WithMany(u => u.CompanyRegulations).HasForeignKey(r => r.CreatedBy);
            builder.Entity<ConfigParameter>().HasOptional(p => p.SecurityUser).WithMany(u => u.ConfigParameters).HasForeignKey(p => p.ModifiedBy);
            builder.Entity<Contract>().HasOptional(c => c.MappingResource).WithMany(m => m.Contracts).HasForeignKey(c => c.MappingCode);
            builder.Entity<Nationality>().HasOptional(n => n.MappingResource).WithMany(m => m.Nationalities).HasForeignKey(n => n.MappingCode);
            builder.Entity<Notification>().HasRequired(n => n.EmailTemplateType).WithMany(t => t.Notifications).HasForeignKey(n => n.NotificationTypeCode);
            builder.Entity<Notification>().HasRequired(n => n.SecurityUser).WithMany(u => u.Notifications).HasForeignKey(n => n.CreatedBy);
            builder.Entity<NotificationUser>().HasRequired(n => n.SecurityUser).WithMany(u => u.NotificationUsers).HasForeignKey(n => n.UserCode);
            builder.Entity<OrientationQuestionAnswer>().HasRequired(a => a.Employee).WithMany(e => e.OrientationQuestionAnswers).HasForeignKey(a => a.EmployeCode);
            builder.Entity<Positions>().HasOptional(p => p.MappingResource).WithMany(m => m.Positions).HasForeignKey(p => p.MappingCode);
            builder.Entity<Section>().HasOptional(s => s.MappingResource).WithMany(m => m.Sections).HasForeignKey(s => s.ProgramMappingCode);
            builder.Entity<Section>().HasOptional(s => s.MappingResource1).WithMany(m => m.Sections1).HasForeignKey(s => s.CollegeMappingCode);
            builder.Entity<Section>().HasOptional(s => s.MappingResource2).WithMany(m => m.Sections2).HasForeignKey(s => s.DepartmentMappingCode);
            builder.Entity<SecurityGroupDetail>().HasRequired(d => d.SecurityGroup).WithMany(g => g.SecurityGroupDetails).HasForeignKey(d => d.SecurityGroupID);
            builder.Entity<SecurityGroupDetail>().HasRequired(d => d.SecurityPrivilege).WithMany(p => p.SecurityGroupDetails).HasForeignKey(d => d.PrivilegeID);
            builder.Entity<SecurityUserDetail>().HasRequired(d => d.SecurityUser).WithMany(u => u.SecurityUserDetails).HasForeignKey(d => d.SecurityUserID);
            builder.Entity<SecurityUserDetail>().HasRequired(d => d.SecurityPrivilege).WithMany(p => p.SecurityUserDetails).HasForeignKey(d => d.PrivilegeID);
            builder.Entity<SecurityUser>().HasOptional(u => u.SystemMenu).WithMany(m => m.SecurityUser).HasForeignKey(u => u.DefaultMenuCode);
            builder.Entity<SystemMenu>().HasOptional(m => m.ParentSystemMenu).WithMany(m => m.SubSystemMenus).HasForeignKey(m => m.ParentID);
            builder.Entity<UsersTermsAndCondition>().HasRequired(t => t.SecurityUser).WithMany(u => u.UsersTermsAndConditions).HasForeignKey(t => t.UserCode);
            builder.Entity<UsersTermsAndCondition>().HasRequired(t => t.TermsAndCondition).WithMany(c => c.UsersTermsAndConditions).HasForeignKey(t => t.TermsAndConditionId);
            builder.Entity<VotingCandidate>().HasRequired(c => c.SecurityUser).WithMany(u => u.VotingCandidates).HasForeignKey(c => c.CreatedBy);

            // A one-to-one pair with no foreign key property: each EmployeesExtend requires an
            // Employees, which has at most one EmployeesExtend, so Employees is the principal.
            builder.Entity<EmployeesExtend>().HasRequired(x => x.Employees).WithOptional(e => e.EmployeesExtend);
            // The same form on Location with itself. This is the association for which the builder
            // invents a column, and MapOnKey turns it into a constraint from the key to the key.
            builder.Entity<Location>().HasRequired(l => l.Location2).WithOptional(l => l.Location1);
        }
    }
}
