// Stand-in for SQL Server Compact's SqlCeCommand: it runs the command on SQLite, after rewriting the three
// T-SQL forms of LINQ to SQL that SQLite lacks. Values stay parameters.
namespace System.Data.SqlServerCe
{
	using System.Data.Common;
	using System.Text.RegularExpressions;
	using Mono.Data.Sqlite;

	public sealed class SqlCeCommand : DbCommand
	{
		private static readonly Regex Top = new Regex(@"TOP \(([^()]*)\)\s*");

		private readonly SqliteCommand inner = new SqliteCommand();

		private SqlCeConnection connection;

		private SqlCeTransaction transaction;

		public override string CommandText
		{
			get { return this.inner.CommandText; }
			set { this.inner.CommandText = ToSqlite(value); }
		}

		public override int CommandTimeout
		{
			get { return this.inner.CommandTimeout; }
			set { this.inner.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return this.inner.CommandType; }
			set { this.inner.CommandType = value; }
		}

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource
		{
			get { return this.inner.UpdatedRowSource; }
			set { this.inner.UpdatedRowSource = value; }
		}

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
			set
			{
				this.connection = (SqlCeConnection)value;
				this.inner.Connection = this.connection == null ? null : this.connection.Inner;
			}
		}

		protected override DbTransaction DbTransaction
		{
			get { return this.transaction; }
			set
			{
				this.transaction = (SqlCeTransaction)value;
				this.inner.Transaction = this.transaction == null ? null : this.transaction.Inner;
			}
		}

		protected override DbParameterCollection DbParameterCollection { get { return this.inner.Parameters; } }

		protected override DbParameter CreateDbParameter()
		{
			return this.inner.CreateParameter();
		}

		public override void Cancel()
		{
			this.inner.Cancel();
		}

		public override void Prepare()
		{
			this.inner.Prepare();
		}

		public override int ExecuteNonQuery()
		{
			return this.inner.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			return this.inner.ExecuteScalar();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return new SqlCeDataReader(this.inner.ExecuteReader(behavior));
		}

		/// <summary>
		/// Drops the [dbo]. prefix, reads the identity through last_insert_rowid(), and turns each
		/// SELECT TOP (n), at any depth, into a LIMIT n at the end of that SELECT: before the parenthesis
		/// that closes its subquery, or at the end of the text.
		/// </summary>
		internal static string ToSqlite(string sql)
		{
			sql = sql.Replace("[dbo].", "").Replace("CONVERT(Int,@@IDENTITY)", "last_insert_rowid()");
			for (Match top = Top.Match(sql); top.Success; top = Top.Match(sql))
			{
				int start = top.Index + top.Length, end = start;
				for (int depth = 0; end < sql.Length; end++)
				{
					if (sql[end] == '\'')
					{
						end = sql.IndexOf('\'', end + 1);
					}
					else if (sql[end] == '(')
					{
						depth++;
					}
					else if (sql[end] == ')' && depth-- == 0)
					{
						break;
					}
				}
				sql = sql.Substring(0, top.Index) + sql.Substring(start, end - start) + " LIMIT " + top.Groups[1].Value + sql.Substring(end);
			}
			return sql;
		}
	}
}
