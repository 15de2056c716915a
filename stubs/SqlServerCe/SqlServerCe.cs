// Stand-in for Microsoft SQL Server Compact (System.Data.SqlServerCe, Windows only and served by no
// registry) over Microsoft.Data.Sqlite: the database is a SQLite file, SQL Server Compact's
// IDENTITY(1,1) key becomes SQLite's integer key, and the password is accepted but not enforced.
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeConnection : SqliteConnection
    {
        public SqlCeConnection(string connectionString)
            : base(Accept(connectionString))
        {
        }

        internal static string Accept(string connectionString)
        {
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder(connectionString);
            builder.Password = "";
            return builder.ToString();
        }
    }

    public class SqlCeCommand : SqliteCommand
    {
        public SqlCeCommand(string commandText, SqlCeConnection connection)
            : base(Regex.Replace(commandText, @"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)", "INTEGER", RegexOptions.IgnoreCase), connection)
        {
        }
    }

    public class SqlCeEngine
    {
        private readonly string connectionString;

        public SqlCeEngine(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public void CreateDatabase()
        {
            using (SqlCeConnection connection = new SqlCeConnection(this.connectionString))
            {
                connection.Open();
            }
        }
    }
}
