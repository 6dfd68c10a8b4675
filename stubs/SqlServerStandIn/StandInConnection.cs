/*
 * Part of the SQL Server stand-in: a SQLite connection that takes a caller's SQL Server connection
 * string as it is. Its Initial Catalog names the database, a SQLite file of that name in the
 * working folder; the server, the credentials and every other keyword are left unused.
 */
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public class StandInConnection : SqliteConnection
    {
        private string connectionString;

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value;
                base.ConnectionString = new SqliteConnectionStringBuilder
                {
                    DataSource = new SqlConnectionStringBuilder(value).InitialCatalog + ".db",
                    // Unpooled, so that a deleted database leaves no file open.
                    Pooling = false,
                    // Opening does not create the database, as on a server; DbCreateDatabase does.
                    Mode = SqliteOpenMode.ReadWrite,
                }.ConnectionString;
            }
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return StandInProviderFactory.Instance; }
        }
    }
}
