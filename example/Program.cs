/*
 * Rebuilds an empty store by deleting the database file and running the script found next to the
 * executable. It then builds one object graph per area and saves all of them with a single
 * SubmitChanges on the factory's context. The read-back uses a second context, so the printed
 * values come from queries rather than from the objects just built. Last, it copies the bank's
 * keys into two related tables of an EvnoVio, round-trips that through a string, and reports the
 * runtime type and row count of each table that comes back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using DorriZo;
using sistema.DAL;

/// <summary>
/// Makes the database file afresh, records one item of each area through the shared context, prints
/// them as a new context reads them back, then sends a DorriZo DataSet through XmlSerializer.
/// </summary>
public static class Program
{
	public static void Main()
	{
		// File.Delete does nothing when the file is absent, so the first run works too.
		File.Delete("DorriZo.sdf");
		var db = DataContextFactory.DataContext;
		db.ExecuteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DorriZo.sql")));

		var fornecedor = new Fornecedor_Contas_a_Pagar { Nome_Fornecedor = "Papelaria Central", Status_Fornecedor_Cliente = new Status_Fornecedor_Cliente { Descricao_Status = "Ativo" } };
		var pagar = new Entrada_Titulos_a_Pagar { Numero_Documento = "NF 1001", Valor_Titulo = 300m, Fornecedor_Contas_a_Pagar = fornecedor };
		pagar.Numero_Parcelas_a_Pagars.Add(new Numero_Parcelas_a_Pagar { Numero_Parcela = 1, Valor_Parcela = 100m });
		pagar.Numero_Parcelas_a_Pagars.Add(new Numero_Parcelas_a_Pagar { Numero_Parcela = 2, Valor_Parcela = 200m });
		var cliente = new Clientes_Contas_a_Receber { Nome_Cliente = "Mercado Sol", Grupo = new Grupo { Grupo_Descricao = "Varejo" } };
		var receber = new Entrada_Titulos_a_Receber { Numero_NF = "NF 2001", Valor_NF = 500m, Clientes_Contas_a_Receber = cliente };
		receber.Numero_Parcelas_a_Recebers.Add(new Numero_Parcelas_a_Receber { Numero_Parcela = 1, Valor_Parcela = 250m });
		receber.Numero_Parcelas_a_Recebers.Add(new Numero_Parcelas_a_Receber { Numero_Parcela = 2, Valor_Parcela = 250m });
		var banco = new Banco { Nome_Banco = "Banco Norte", Saldo = 1000m };
		banco.Lancamentos.Add(new Lancamento { Descricao_Operacao = "Deposito", Valor_Movimento = 150m });
		// Only the three top objects are queued. The supplier, status, customer, group,
		// installments and entry are new objects reached through their associations, and LINQ to
		// SQL inserts such reachable new objects on SubmitChanges as well.
		db.Entrada_Titulos_a_Pagars.InsertOnSubmit(pagar);
		db.Entrada_Titulos_a_Recebers.InsertOnSubmit(receber);
		db.Bancos.InsertOnSubmit(banco);
		db.SubmitChanges();

		var leitura = new sistemaDataContext();
		foreach (var f in leitura.Fornecedor_Contas_a_Pagars)
		{
			Console.WriteLine("Fornecedor {0}, status {1}", f.Nome_Fornecedor, f.Status_Fornecedor_Cliente.Descricao_Status);
			foreach (var t in f.Entrada_Titulos_a_Pagars)
			{
				Console.WriteLine("  titulo a pagar {0}: parcelas {1}", t.Numero_Documento, string.Join(" + ", t.Numero_Parcelas_a_Pagars.Select(p => p.Valor_Parcela)));
			}
		}
		foreach (var c in leitura.Clientes_Contas_a_Recebers)
		{
			Console.WriteLine("Cliente {0}, grupo {1}", c.Nome_Cliente, c.Grupo.Grupo_Descricao);
			foreach (var t in c.Entrada_Titulos_a_Recebers)
			{
				Console.WriteLine("  titulo a receber {0}: parcelas {1}", t.Numero_NF, string.Join(" + ", t.Numero_Parcelas_a_Recebers.Select(p => p.Valor_Parcela)));
			}
		}
		// Single throws unless exactly one bank row exists. That holds here because the file was
		// recreated and one bank inserted.
		var bancoLido = leitura.Bancos.Single();
		Console.WriteLine("Banco {0}, saldo {1}", bancoLido.Nome_Banco, bancoLido.Saldo);
		foreach (var l in bancoLido.Lancamentos)
		{
			Console.WriteLine("  lancamento {0}: {1}", l.Descricao_Operacao, l.Valor_Movimento);
		}

		var dataSet = new EvnoVio();
		var bancos = dataSet.Tables.Add("Bancos");
		bancos.Columns.Add("Cod_Banco", typeof(int));
		bancos.Columns.Add("Nome_Banco", typeof(string));
		var lancamentos = dataSet.Tables.Add("Lancamentos");
		lancamentos.Columns.Add("Cod_Lancamento", typeof(int));
		lancamentos.Columns.Add("Cod_Banco", typeof(int));
		// Adding a relation this way also creates a unique constraint on the parent column and a
		// foreign key on the child column, so the bank row must be added before its entries' rows.
		dataSet.Relations.Add("FK_Lancamentos_Bancos", bancos.Columns["Cod_Banco"], lancamentos.Columns["Cod_Banco"]);
		bancos.Rows.Add(bancoLido.Cod_Banco, bancoLido.Nome_Banco);
		foreach (var l in bancoLido.Lancamentos)
		{
			lancamentos.Rows.Add(l.Cod_Lancamento, l.Cod_Banco);
		}
		var serializer = new XmlSerializer(typeof(EvnoVio));
		var xml = new StringWriter();
		serializer.Serialize(xml, dataSet);
		var recebido = (EvnoVio)serializer.Deserialize(new StringReader(xml.ToString()));
		foreach (DataTable table in recebido.Tables)
		{
			Console.WriteLine("EvnoVio: {0}, {1} linha(s)", table.GetType().FullName, table.Rows.Count);
		}
	}
}
