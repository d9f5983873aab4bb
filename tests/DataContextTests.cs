/*
 * Round trips against the DorriZo fixture database: writes go through
 * DataContextFactory.DataContext and checks read through a new sistemaDataContext, so values come
 * from the stored rows, not from the writer's tracked objects.
 */
using System.Linq;
using sistema.DAL;
using Xunit;

[Collection("DorriZo")]
public class DataContextTests
{
	[Fact]
	public void SharedContextInsertsReadsUpdatesAndDeletesABank()
	{
		var db = DataContextFactory.DataContext;
		var banco = new Banco { Nome_Banco = "Banco Um", Saldo = 150.25m };
		db.Bancos.InsertOnSubmit(banco);
		db.SubmitChanges();
		// A nonzero key shows that SubmitChanges read the generated key back into the entity.
		Assert.NotEqual(0, banco.Cod_Banco);

		var lido = new sistemaDataContext().Bancos.Single(b => b.Cod_Banco == banco.Cod_Banco);
		Assert.Equal("Banco Um", lido.Nome_Banco);
		Assert.Equal(150.25m, lido.Saldo);

		banco.Nome_Banco = "Banco Dois";
		db.SubmitChanges();
		Assert.Equal("Banco Dois", new sistemaDataContext().Bancos.First(b => b.Cod_Banco == banco.Cod_Banco).Nome_Banco);

		db.Bancos.DeleteOnSubmit(banco);
		db.SubmitChanges();
		Assert.False(new sistemaDataContext().Bancos.Any(b => b.Cod_Banco == banco.Cod_Banco));
	}

	[Fact]
	public void ChildrenSavedWithTheirParentTakeItsKeyAndTopWorksInAnyQuery()
	{
		var db = DataContextFactory.DataContext;
		var titulo = new Entrada_Titulos_a_Pagar { Numero_Documento = "NF 1" };
		// Installments are added as 2 then 1 and reach the database only through the title's
		// collection, taking its key on insert.
		titulo.Numero_Parcelas_a_Pagars.Add(new Numero_Parcelas_a_Pagar { Numero_Parcela = 2, Valor_Parcela = 70m });
		titulo.Numero_Parcelas_a_Pagars.Add(new Numero_Parcelas_a_Pagar { Numero_Parcela = 1, Valor_Parcela = 30m });
		db.Entrada_Titulos_a_Pagars.InsertOnSubmit(titulo);
		db.SubmitChanges();

		var leitura = new sistemaDataContext();
		var parcelas = leitura.Numero_Parcelas_a_Pagars.Where(p => p.Cod_Entrada_Titulos_a_Pagar == titulo.Cod_Entrada_Titulos_a_Pagar);
		Assert.Equal(2, parcelas.Count());
		Assert.Equal(1, parcelas.Take(1).Count());
		// The per-title projection picks the lowest-numbered installment, so it yields installment
		// 1 with 30 even though that one was added second.
		var primeira = leitura.Entrada_Titulos_a_Pagars
			.Where(t => t.Cod_Entrada_Titulos_a_Pagar == titulo.Cod_Entrada_Titulos_a_Pagar)
			.Select(t => new { t.Numero_Documento, Parcela = t.Numero_Parcelas_a_Pagars.OrderBy(p => p.Numero_Parcela).FirstOrDefault() })
			.Single();
		Assert.Equal(30m, primeira.Parcela.Valor_Parcela);
	}
}
