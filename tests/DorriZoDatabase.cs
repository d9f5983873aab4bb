using System;
using System.IO;
using sistema.DAL;
using Xunit;

/// <summary>
/// Makes the database file once, from the schema that ships with sistema.DAL, through the shared
/// context; the tests that use it run one at a time.
/// </summary>
public class DorriZoDatabase
{
	/// <summary>
	/// Does nothing: Mono's settings provider reads the .config of the entry assembly, and a test
	/// domain has none until this Main runs, as a program's does. Settings then reads tests/App.config.
	/// </summary>
	public static void Main()
	{
	}

	public DorriZoDatabase()
	{
		AppDomain.CurrentDomain.ExecuteAssembly(typeof(DorriZoDatabase).Assembly.Location);
		File.Delete("DorriZo.sdf");
		DataContextFactory.DataContext.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DorriZo.sql")));
	}
}

[CollectionDefinition("DorriZo")]
public class DorriZoCollection : ICollectionFixture<DorriZoDatabase>
{
}
