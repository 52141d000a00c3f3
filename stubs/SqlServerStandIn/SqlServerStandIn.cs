// SQL Server stand-in: not SQL Server. melviria targets SQL Server Express, which these machines
// lack; this ADO.NET provider stands in for it over SQLite (Mono.Data.Sqlite). It turns the T-SQL
// that LINQ to SQL and melviria.sql send into SQLite's, and creates a missing database file by
// running the .sql file of the same name beside it.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class StandInFactory : DbProviderFactory
    {
        public static readonly StandInFactory Instance = new StandInFactory();

        public override DbConnection CreateConnection() => new StandInConnection();
    }

    public sealed class StandInConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();

        /// <summary>
        /// Kept exactly as set and read only at Open; SqlConnection instead parses an invalid
        /// string on assignment and rejects it.
        /// </summary>
        public override string ConnectionString { get; set; }
        public override string Database => Inner.Database;
        public override string DataSource => Inner.DataSource;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;

        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
        public override void Close() => Inner.Close();

        public override void Open()
        {
            string file = new DbConnectionStringBuilder { ConnectionString = ConnectionString }["Data Source"].ToString();
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            file = Path.GetFullPath(file.Replace("|DataDirectory|", dataDirectory + Path.DirectorySeparatorChar));
            // A missing file is created and built from the .sql file beside it, whereas
            // SqlConnection never creates a missing database.
            bool create = !File.Exists(file);
            Inner.ConnectionString = "Data Source=" + file;
            Inner.Open();
            if (create)
            {
                using (DbCommand command = CreateCommand())
                {
                    command.CommandText = File.ReadAllText(Path.ChangeExtension(file, ".sql"));
                    command.ExecuteNonQuery();
                }
            }
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) =>
            new StandInTransaction(this, Inner.BeginTransaction(isolationLevel));

        protected override DbCommand CreateDbCommand() => new StandInCommand { Connection = this };
    }

    public sealed class StandInTransaction : DbTransaction
    {
        private readonly StandInConnection connection;
        internal readonly SqliteTransaction Inner;

        internal StandInTransaction(StandInConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        public override void Commit() => Inner.Commit();
        public override void Rollback() => Inner.Rollback();

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class StandInCommand : DbCommand
    {
        private readonly SqliteCommand inner = new SqliteCommand();
        private StandInConnection connection;
        private StandInTransaction transaction;

        public override string CommandText
        {
            get => inner.CommandText;
            // The getter returns the translated SQL, while SqlCommand returns the text exactly as
            // it was set.
            set => inner.CommandText = Translate(value);
        }

        public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
        public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
        public override bool DesignTimeVisible { get => inner.DesignTimeVisible; set => inner.DesignTimeVisible = value; }
        public override UpdateRowSource UpdatedRowSource { get => inner.UpdatedRowSource; set => inner.UpdatedRowSource = value; }
        protected override DbParameterCollection DbParameterCollection => inner.Parameters;

        protected override DbConnection DbConnection
        {
            get => connection;
            set
            {
                connection = (StandInConnection)value;
                inner.Connection = connection?.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get => transaction;
            set
            {
                transaction = (StandInTransaction)value;
                inner.Transaction = transaction?.Inner;
            }
        }

        public override void Cancel() => inner.Cancel();
        public override int ExecuteNonQuery() => inner.ExecuteNonQuery();
        public override object ExecuteScalar() => inner.ExecuteScalar();
        public override void Prepare() => inner.Prepare();
        protected override DbParameter CreateDbParameter() => inner.CreateParameter();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => inner.ExecuteReader(behavior);

        // T-SQL to SQLite: no dbo schema, TOP (n) becomes LIMIT n, SCOPE_IDENTITY() becomes
        // last_insert_rowid() in a statement of its own, and an INT IDENTITY key becomes INTEGER,
        // which SQLite numbers itself.
        internal static string Translate(string sql)
        {
            sql = sql.Replace("[dbo].", "");
            sql = Regex.Replace(sql, @"\s*SELECT CONVERT\(Int,SCOPE_IDENTITY\(\)\)", "; SELECT last_insert_rowid()");
            sql = Regex.Replace(sql, @"\bINT IDENTITY\s*\(\s*1\s*,\s*1\s*\)", "INTEGER");
            Match top = Regex.Match(sql, @"\bTOP \((\d+)\) ");
            // Only the first TOP (n) is rewritten, and its LIMIT is appended at the very end of
            // the whole text; SQL Server honours every TOP.
            if (top.Success) sql = sql.Remove(top.Index, top.Length) + " LIMIT " + top.Groups[1].Value;
            return sql;
        }
    }
}
