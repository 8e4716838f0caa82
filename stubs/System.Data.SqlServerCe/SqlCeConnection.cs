// Stand-in for SQL Server Compact (System.Data.SqlServerCe): the provider factory, connection and
// transaction that LINQ to SQL uses in its compact mode, handing everything on to SQLite through
// Mono.Data.Sqlite.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        /// <summary>
        /// Only connections are made here; the other Create methods keep DbProviderFactory's
        /// defaults, which give null, while SQL Server Compact's factory also makes commands and
        /// parameters.
        /// </summary>
        public override DbConnection CreateConnection() { return new SqlCeConnection(); }
    }

    public sealed class SqlCeConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();

        static SqlCeConnection()
        {
            SqliteFunction.RegisterFunction(typeof(SqlCeLower));
        }

        public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        public override void Open()
        {
            Inner.Open();
            // SQL Server Compact keeps its foreign keys; SQLite does only when asked.
            using (SqliteCommand cmd = Inner.CreateCommand())
            {
                cmd.CommandText = "PRAGMA foreign_keys = ON";
                cmd.ExecuteNonQuery();
            }
        }
        public override void Close() { Inner.Close(); }
        protected override DbCommand CreateDbCommand() { return new SqlCeCommand { Connection = this }; }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // The isolation level asked for is ignored and SQLite's default transaction is begun;
            // SQL Server Compact applies the level passed in.
            return new SqlCeTransaction(this, Inner.BeginTransaction());
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        readonly SqlCeConnection connection;
        internal readonly SqliteTransaction Inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
    }

    /// <summary>
    /// LOWER as SQL Server has it: every letter lowered, not ASCII alone as in SQLite.
    /// </summary>
    [SqliteFunction(Name = "LOWER", Arguments = 1, FuncType = FunctionType.Scalar)]
    public sealed class SqlCeLower : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            string s = args[0] as string;
            return s == null ? args[0] : s.ToLowerInvariant();
        }
    }
}
