/*
 * Stand-in for SQL Server: EF's provider services for System.Data.SqlClient, run on SQLite through
 * Microsoft.Data.Sqlite. The provider manifest and the SQL of every command come from EF's own
 * SqlProviderServices, so the statements are the ones SQL Server would get; only what SQLite does
 * not speak is rewritten: the dbo. prefix, INSERT and DELETE without INTO and FROM, statements with
 * no ';' between them, TOP (n), OFFSET ... FETCH NEXT, @@ROWCOUNT, scope_identity() and N'...'.
 * Values stay parameters, under the names EF gave them.
 * Left out: SQL Server's functions and operators beyond those (string + concatenation, DATEPART,
 * CHARINDEX, APPLY and the like), case-insensitive collation, foreign keys and their cascades in
 * the store, and everything of the server itself (logins, schemas other than dbo, timeouts).
 * A database is a SQLite file named after the connection's Initial Catalog (StandInConnection).
 */
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.SqlServer;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class StandInProviderServices : DbProviderServices
    {
        public static readonly StandInProviderServices Instance = new StandInProviderServices();

        private const string StandInManifestToken = "2012";

        private static readonly Regex Tokens = new Regex(
            @"(?<literal>N?'(?:[^']|'')*')|\[dbo\]\.|@@ROWCOUNT|scope_identity\(\)" +
            @"|OFFSET (?<skip>\S+) ROWS(?: FETCH NEXT (?<take>\S+) ROWS ONLY)?",
            RegexOptions.IgnoreCase);

        private static readonly Regex Top = new Regex(@"(?<literal>'(?:[^']|'')*')|\bTOP \((?<count>[^)]+)\) ", RegexOptions.IgnoreCase);

        private StandInProviderServices()
        {
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return StandInManifestToken;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var sqlServerCommand = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            return new StandInCommandDefinition(Copy(ToSqlite(sqlServerCommand.CommandText), sqlServerCommand.Parameters));
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            return File.Exists(connection.DataSource);
        }

        /// <summary>
        /// One table per entity set of the store model, with its columns, types, nullability and
        /// key. An identity key is declared INTEGER PRIMARY KEY, the one column whose value SQLite
        /// generates and hands back through last_insert_rowid().
        /// </summary>
        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            var script = new StringBuilder();
            foreach (var set in storeItemCollection.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets.OfType<EntitySet>()))
            {
                var identity = set.ElementType.KeyProperties.Count == 1 && set.ElementType.KeyProperties[0].IsStoreGeneratedIdentity;
                var columns = set.ElementType.Properties.Select(p => identity && p.IsStoreGeneratedIdentity
                    ? "[" + p.Name + "] INTEGER PRIMARY KEY"
                    : "[" + p.Name + "] " + p.TypeName.Split('(')[0] + (p.Nullable ? " NULL" : " NOT NULL")).ToList();
                if (!identity)
                {
                    columns.Add("PRIMARY KEY (" + string.Join(", ", set.ElementType.KeyProperties.Select(p => "[" + p.Name + "]")) + ")");
                }
                script.AppendFormat("CREATE TABLE [{0}] ({1});\n", set.Table ?? set.Name, string.Join(", ", columns));
            }
            new FileStream(connection.DataSource, FileMode.CreateNew).Dispose();
            connection.Open();
            try
            {
                using (var transaction = connection.BeginTransaction())
                using (var command = connection.CreateCommand())
                {
                    command.Transaction = transaction;
                    command.CommandText = script.ToString();
                    command.ExecuteNonQuery();
                    transaction.Commit();
                }
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void DbDeleteDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            File.Delete(connection.DataSource);
        }

        /// <summary>Rewrites SQL Server's statements into SQLite's, leaving literals' text alone.</summary>
        private static string ToSqlite(string sql)
        {
            sql = Tokens.Replace(sql, m =>
            {
                if (m.Groups["literal"].Success) return m.Value.TrimStart('N', 'n');
                if (m.Groups["skip"].Success) return "LIMIT " + (m.Groups["take"].Success ? m.Groups["take"].Value : "-1") + " OFFSET " + m.Groups["skip"].Value;
                if (m.Value[0] == '[') return "";
                return m.Value[0] == '@' ? "changes()" : "last_insert_rowid()";
            });
            sql = Regex.Replace(sql, "^INSERT (?!INTO )", "INSERT INTO ");
            sql = Regex.Replace(sql, "^DELETE (?!FROM )", "DELETE FROM ");
            if (!sql.StartsWith("SELECT", StringComparison.Ordinal))
            {
                // EF sends a data change and the SELECT that reads back its generated values as one text.
                sql = Regex.Replace(sql, @"\n(?=SELECT )", ";\n");
            }
            var top = Top.Match(sql);
            while (top.Success)
            {
                if (top.Groups["literal"].Success)
                {
                    top = top.NextMatch();
                    continue;
                }
                var end = EndOfSelect(sql, top.Index);
                sql = sql.Substring(0, top.Index) + sql.Substring(top.Index + top.Length, end - top.Index - top.Length)
                    + " LIMIT " + top.Groups["count"].Value + sql.Substring(end);
                top = Top.Match(sql, top.Index);
            }
            return sql;
        }

        /// <summary>Where the SELECT around <paramref name="start"/> ends: at the parenthesis that closes it, or the text's end.</summary>
        private static int EndOfSelect(string sql, int start)
        {
            var depth = 0;
            for (var i = start; i < sql.Length; i++)
            {
                switch (sql[i])
                {
                    case '\'':
                        i = sql.IndexOf('\'', i + 1);
                        break;
                    case '(':
                        depth++;
                        break;
                    case ')':
                        if (depth-- == 0) return i;
                        break;
                    case ';':
                        if (depth == 0) return i;
                        break;
                }
            }
            return sql.TrimEnd().Length;
        }

        private static SqliteCommand Copy(string sql, DbParameterCollection parameters)
        {
            var command = new SqliteCommand(sql);
            foreach (DbParameter parameter in parameters)
            {
                command.Parameters.Add(new SqliteParameter(parameter.ParameterName, parameter.Value));
            }
            return command;
        }

        /// <summary>Hands EF a fresh copy of the rewritten command, with its parameters, for each execution.</summary>
        private sealed class StandInCommandDefinition : DbCommandDefinition
        {
            public StandInCommandDefinition(SqliteCommand prototype)
                : base(prototype, p => Copy(p.CommandText, p.Parameters))
            {
            }
        }
    }
}
