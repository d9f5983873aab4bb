/*
 * Checks, without a database, how entity references keep child collections and foreign key columns
 * in step.
 */
using System.Data.Linq;
using sistema.DAL;
using Xunit;

public class AssociationTests
{
	[Fact]
	public void InstallmentJoinsAndLeavesItsReceivableTitle()
	{
		var titulo = new Entrada_Titulos_a_Receber { Cod_Entrada_Titulos_a_Receber = 5 };
		var parcela = new Numero_Parcelas_a_Receber();

		// Setting the parent adds the installment to its collection and copies key 5 into the
		// foreign key; clearing it below undoes both.
		parcela.Entrada_Titulos_a_Receber = titulo;
		Assert.Contains(parcela, titulo.Numero_Parcelas_a_Recebers);
		Assert.Equal(5, parcela.Cod_Entrada_Titulos_a_Receber);

		parcela.Entrada_Titulos_a_Receber = null;
		Assert.Empty(titulo.Numero_Parcelas_a_Recebers);
		Assert.Equal(0, parcela.Cod_Entrada_Titulos_a_Receber);
	}

	[Fact]
	public void ForeignKeyCannotChangeOnceItsReferenceIsAssigned()
	{
		var titulo = new Entrada_Titulos_a_Receber();
		titulo.Clientes_Contas_a_Receber = new Clientes_Contas_a_Receber { Cod_Cliente_Contas_a_Receber = 3 };

		Assert.Equal(3, titulo.Cod_Cliente);
		// Once the reference holds a customer, writing the key directly throws.
		Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => titulo.Cod_Cliente = 4);
	}
}
