// Stand-in for SQL Server Compact's SqlCeProviderFactory: LINQ to SQL asks the provider registered as
// System.Data.SqlServerCe.3.5 for the connection of a .sdf database.
namespace System.Data.SqlServerCe
{
	using System.Data.Common;

	public sealed class SqlCeProviderFactory : DbProviderFactory
	{
		public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

		public override DbConnection CreateConnection()
		{
			return new SqlCeConnection();
		}
	}
}
