// Stand-in for SQL Server Compact's SqlCeConnection: it opens, with Mono.Data.Sqlite, the SQLite file
// that the connection string's Data Source names.
namespace System.Data.SqlServerCe
{
	using System.Data.Common;
	using Mono.Data.Sqlite;

	public sealed class SqlCeConnection : DbConnection
	{
		private string connectionString;

		internal readonly SqliteConnection Inner = new SqliteConnection();

		public override string ConnectionString
		{
			get { return this.connectionString; }
			set
			{
				this.connectionString = value;
				var builder = new DbConnectionStringBuilder { ConnectionString = value };
				// Only Data Source reaches SQLite; keys such as Password are kept in
				// ConnectionString but ignored, unlike SQL Server Compact, which applies them.
				this.Inner.ConnectionString = new SqliteConnectionStringBuilder { DataSource = (string)builder["Data Source"] }.ConnectionString;
			}
		}

		public override string Database { get { return this.Inner.Database; } }

		public override string DataSource { get { return this.Inner.DataSource; } }

		public override string ServerVersion { get { return this.Inner.ServerVersion; } }

		public override ConnectionState State { get { return this.Inner.State; } }

		public override void ChangeDatabase(string databaseName)
		{
			this.Inner.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			this.Inner.Open();
		}

		public override void Close()
		{
			this.Inner.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlCeTransaction(this, (SqliteTransaction)this.Inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlCeCommand { Connection = this };
		}
	}
}
