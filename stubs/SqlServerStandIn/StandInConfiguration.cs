/*
 * Stand-in for SQL Server, which no machine here runs. Registers the stand-in under EF's invariant
 * name for SQL Server, System.Data.SqlClient, so that a context whose model says that provider
 * reaches a SQLite file instead. Name it in a configuration file's entityFramework section
 * (codeConfigurationType) or pass it to DbConfiguration.SetConfiguration before the first context.
 */
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.SqlServer;

namespace SqlServerStandIn
{
    public class StandInConfiguration : DbConfiguration
    {
        public StandInConfiguration()
        {
            SetProviderFactory(SqlProviderServices.ProviderInvariantName, StandInProviderFactory.Instance);
            SetProviderServices(SqlProviderServices.ProviderInvariantName, StandInProviderServices.Instance);
        }
    }

    /// <summary>Part of the SQL Server stand-in: makes its connections.</summary>
    public sealed class StandInProviderFactory : DbProviderFactory
    {
        public static readonly StandInProviderFactory Instance = new StandInProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new StandInConnection();
        }
    }
}
