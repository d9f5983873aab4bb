/*
 * Round-trips the EvnoVio DataSet through XmlSerializer and checks that its tables, rows and a
 * relation come back.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using DorriZo;
using Xunit;

public class EvnoVioTests
{
	[Fact]
	public void XmlSerializerBringsBackTypedTablesRowsAndRelations()
	{
		var dataSet = new EvnoVio();
		// Tables are built by name as plain DataTables; the round trip is expected to return them
		// as the typed table classes.
		var bancos = dataSet.Tables.Add("Bancos");
		bancos.Columns.Add("Cod_Banco", typeof(int));
		bancos.Columns.Add("Nome_Banco", typeof(string));
		var lancamentos = dataSet.Tables.Add("Lancamentos");
		lancamentos.Columns.Add("Cod_Lancamento", typeof(int));
		lancamentos.Columns.Add("Cod_Banco", typeof(int));
		// The relation ties each Lancamentos row to the Bancos row with the same Cod_Banco:
		// entries 10 and 11 belong to bank 1 and bank 2 has none, which the last two asserts
		// check.
		dataSet.Relations.Add("FK_Lancamentos_Bancos", bancos.Columns["Cod_Banco"], lancamentos.Columns["Cod_Banco"]);
		bancos.Rows.Add(1, "Banco Um");
		bancos.Rows.Add(2, "Banco Dois");
		lancamentos.Rows.Add(10, 1);
		lancamentos.Rows.Add(11, 1);

		var serializer = new XmlSerializer(typeof(EvnoVio));
		var xml = new StringWriter();
		serializer.Serialize(xml, dataSet);
		var back = (EvnoVio)serializer.Deserialize(new StringReader(xml.ToString()));

		var bancosBack = Assert.IsType<EvnoVio.BancosDataTable>(back.Tables["Bancos"]);
		Assert.IsType<EvnoVio.LancamentosDataTable>(back.Tables["Lancamentos"]);
		Assert.Equal(new[] { "Banco Um", "Banco Dois" }, bancosBack.Rows.Cast<DataRow>().Select(r => (string)r["Nome_Banco"]));
		var entries = bancosBack.Rows[0].GetChildRows("FK_Lancamentos_Bancos");
		Assert.Equal(new[] { 10, 11 }, entries.Select(r => (int)r["Cod_Lancamento"]));
		Assert.Empty(bancosBack.Rows[1].GetChildRows("FK_Lancamentos_Bancos"));
	}
}
