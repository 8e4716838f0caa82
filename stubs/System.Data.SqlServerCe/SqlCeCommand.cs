// Stand-in for SQL Server Compact (System.Data.SqlServerCe): the command, which rewrites the one
// piece of SQL Server's dialect that SQLite lacks (a leading TOP (n)) and runs the rest on SQLite.
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        static readonly Regex top = new Regex(@"^(\s*SELECT\s+)TOP\s*\(\s*(\d+)\s*\)\s*", RegexOptions.IgnoreCase);
        readonly SqliteCommand inner = new SqliteCommand();
        SqlCeConnection connection;
        SqlCeTransaction transaction;

        public override string CommandText
        {
            // The getter gives the rewritten SQL, with LIMIT in place of TOP, not the text that
            // was set, as SqlCeCommand would.
            get { return inner.CommandText; }
            set
            {
                Match m = top.Match(value ?? "");
                inner.CommandText = m.Success ? top.Replace(value, "$1") + " LIMIT " + m.Groups[2].Value : value;
            }
        }

        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (SqlCeConnection)value;
                inner.Connection = connection == null ? null : connection.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (SqlCeTransaction)value;
                inner.Transaction = transaction == null ? null : transaction.Inner;
            }
        }

        public override void Cancel() { inner.Cancel(); }
        public override int ExecuteNonQuery() { return inner.ExecuteNonQuery(); }
        public override object ExecuteScalar() { return inner.ExecuteScalar(); }
        public override void Prepare() { inner.Prepare(); }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new SqlCeDataReader(inner.ExecuteReader(behavior));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
