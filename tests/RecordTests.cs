/*
 * Records linked rows of each kind through the factory context, then reads them back through a new
 * sistemaDataContext so the checks see what the database stored. Most tests pass one root object
 * to InsertOnSubmit and rely on SubmitChanges to insert every new parent, child and row reached
 * from it by reference or collection. Reads then walk the associations both ways, which also
 * checks that keys generated on insert reached the foreign keys.
 */
using System;
using System.Linq;
using sistema.DAL;
using Xunit;

[Collection("DorriZo")]
public class RecordTests
{
	/// <summary>
	/// Each test instance takes the factory's context for its writes; the collection runs these
	/// tests one at a time.
	/// </summary>
	private readonly sistemaDataContext db = DataContextFactory.DataContext;

	[Fact]
	public void SupplierIsRecordedWithItsStatus()
	{
		var status = new Status_Fornecedor_Cliente { Descricao_Status = "Ativo" };
		// The status is linked only by reference and is inserted with the supplier.
		var fornecedor = new Fornecedor_Contas_a_Pagar { Nome_Fornecedor = "Fornecedor Um", Status_Fornecedor_Cliente = status };
		db.Fornecedor_Contas_a_Pagars.InsertOnSubmit(fornecedor);
		db.SubmitChanges();

		var lido = new sistemaDataContext().Status_Fornecedor_Clientes.Single(s => s.Cod_Status_Fornecedor == status.Cod_Status_Fornecedor);
		Assert.Equal(new[] { "Fornecedor Um" }, lido.Fornecedor_Contas_a_Pagars.Select(f => f.Nome_Fornecedor));

		// The supplier stays tracked after insert, so renaming it and submitting again updates the
		// stored row.
		fornecedor.Nome_Fornecedor = "Fornecedor Dois";
		db.SubmitChanges();
		Assert.Equal("Fornecedor Dois", new sistemaDataContext().Fornecedor_Contas_a_Pagars.Single(f => f.Cod_Fornecedor == fornecedor.Cod_Fornecedor).Nome_Fornecedor);
	}

	[Fact]
	public void PayableTitleIsRecordedWithItsParentsInstallmentsAndPaidBase()
	{
		var fornecedor = new Fornecedor_Contas_a_Pagar { Nome_Fornecedor = "Fornecedor Tres" };
		var centro = new Centro_Custo { Descricao_Centro_Custos = "Loja" };
		var despesa = new Contas_Despesa { Descricao_Despesa = "Aluguel" };
		var status = new Status_Titulo { Descricao_Status_Titulo = "Aberto" };
		// The title links four new parents by reference; only the title itself is passed to
		// InsertOnSubmit below.
		var titulo = new Entrada_Titulos_a_Pagar
		{
			Numero_Documento = "NF 20", Valor_Titulo = 300m,
			Fornecedor_Contas_a_Pagar = fornecedor, Centro_Custo = centro, Contas_Despesa = despesa, Status_Titulo = status,
		};
		titulo.Numero_Parcelas_a_Pagars.Add(new Numero_Parcelas_a_Pagar { Numero_Parcela = 1, Valor_Parcela = 100m });
		titulo.Numero_Parcelas_a_Pagars.Add(new Numero_Parcelas_a_Pagar { Numero_Parcela = 2, Valor_Parcela = 200m });
		// This row is linked to nothing here and is inserted on its own.
		var pago = new Base_Titulos_Pago { Documento = "NF 20", Valor_Pago = 300 };
		db.Entrada_Titulos_a_Pagars.InsertOnSubmit(titulo);
		db.Base_Titulos_Pagos.InsertOnSubmit(pago);
		db.SubmitChanges();

		var leitura = new sistemaDataContext();
		var lido = leitura.Entrada_Titulos_a_Pagars.Single(t => t.Cod_Entrada_Titulos_a_Pagar == titulo.Cod_Entrada_Titulos_a_Pagar);
		// Ordering by number makes the check independent of load order; the values 100 and 200
		// also sum to the title's 300, as the next query checks.
		Assert.Equal(new decimal?[] { 100m, 200m }, lido.Numero_Parcelas_a_Pagars.OrderBy(p => p.Numero_Parcela).Select(p => p.Valor_Parcela));
		Assert.Equal(300m, leitura.Numero_Parcelas_a_Pagars.Where(p => p.Cod_Entrada_Titulos_a_Pagar == lido.Cod_Entrada_Titulos_a_Pagar).Sum(p => p.Valor_Parcela));
		// Each of the four parents, loaded from the database, lists the title it was saved with.
		Assert.Contains(lido, lido.Fornecedor_Contas_a_Pagar.Entrada_Titulos_a_Pagars);
		Assert.Contains(lido, lido.Centro_Custo.Entrada_Titulos_a_Pagars);
		Assert.Contains(lido, lido.Contas_Despesa.Entrada_Titulos_a_Pagars);
		Assert.Contains(lido, lido.Status_Titulo.Entrada_Titulos_a_Pagars);
		Assert.Equal("NF 20", leitura.Base_Titulos_Pagos.Single(b => b.Cod_Base_Titulos_Pagos == pago.Cod_Base_Titulos_Pagos).Documento);
	}

	[Fact]
	public void PaymentIsRecordedWithItsItemsAndAPasswordIsFound()
	{
		// The items' 50 and 30 add up to the payment's 80; both are inserted through the payment's
		// collection.
		var pagamento = new Baixa_Titulos_a_Pagar_Pagamento { Numero_Cheque = "123", Total_Pago = 80 };
		pagamento.Itens_Pgtos_Baixa_Titulos_a_Pagars.Add(new Itens_Pgtos_Baixa_Titulos_a_Pagar { Cod_Itens_Titulos_a_Pagar = 1, Documento = "NF 30", Total_Pago = 50 });
		pagamento.Itens_Pgtos_Baixa_Titulos_a_Pagars.Add(new Itens_Pgtos_Baixa_Titulos_a_Pagar { Cod_Itens_Titulos_a_Pagar = 2, Documento = "NF 31", Total_Pago = 30 });
		db.Baixa_Titulos_a_Pagar_Pagamentos.InsertOnSubmit(pagamento);
		// The validity row stands alone and is read back below by matching its Senha_PGTO value.
		db.Validade_Pagamentos.InsertOnSubmit(new Validade_Pagamento { Senha_PGTO = "segredo", data_validade = new DateTime(2027, 1, 31) });
		db.SubmitChanges();

		var leitura = new sistemaDataContext();
		var lido = leitura.Baixa_Titulos_a_Pagar_Pagamentos.Single(p => p.Cod_Baixa_Titulos_a_Pagar == pagamento.Cod_Baixa_Titulos_a_Pagar);
		// Documents are sorted before comparing so the check does not depend on the order items
		// load in.
		Assert.Equal(new[] { "NF 30", "NF 31" }, lido.Itens_Pgtos_Baixa_Titulos_a_Pagars.Select(i => i.Documento).OrderBy(d => d));
		Assert.Equal(new DateTime(2027, 1, 31), leitura.Validade_Pagamentos.Single(v => v.Senha_PGTO == "segredo").data_validade);
	}

	[Fact]
	public void CustomerIsRecordedInAGroup()
	{
		var grupo = new Grupo { Grupo_Descricao = "Atacado" };
		// The customer is reached only through the group's collection, so inserting the group
		// inserts it too.
		grupo.Clientes_Contas_a_Recebers.Add(new Clientes_Contas_a_Receber { Nome_Cliente = "Cliente Um" });
		db.Grupos.InsertOnSubmit(grupo);
		db.SubmitChanges();

		var lido = new sistemaDataContext().Grupos.Single(g => g.Cod_Grupo == grupo.Cod_Grupo);
		var cliente = Assert.Single(lido.Clientes_Contas_a_Recebers);
		Assert.Equal("Cliente Um", cliente.Nome_Cliente);
		// The customer's group reference, read in the same context as lido, resolves to that same
		// object.
		Assert.Same(lido, cliente.Grupo);
	}

	[Fact]
	public void ReceivableTitleIsRecordedWithItsParentsInstallmentsAndOneToOneRows()
	{
		var cliente = new Clientes_Contas_a_Receber { Nome_Cliente = "Cliente Dois" };
		var receita = new Contas_Receita { Descricao_Receita = "Vendas" };
		var status = new Status_Titulo { Descricao_Status_Titulo = "Aberto" };
		var titulo = new Entrada_Titulos_a_Receber { Numero_NF = "NF 40", Valor_NF = 500m, Clientes_Contas_a_Receber = cliente, Contas_Receita = receita, Status_Titulo = status };
		titulo.Numero_Parcelas_a_Recebers.Add(new Numero_Parcelas_a_Receber { Numero_Parcela = 1, Valor_Parcela = 250m });
		titulo.Numero_Parcelas_a_Recebers.Add(new Numero_Parcelas_a_Receber { Numero_Parcela = 2, Valor_Parcela = 250m });
		var recebido = new Base_Titulos_Recebido { Numero_NF = "NF 40", Total_Pago = 500 };
		var tipo = new Tipos_Receita { Descricao_Receita = "Servicos" };
		db.Entrada_Titulos_a_Recebers.InsertOnSubmit(titulo);
		db.Base_Titulos_Recebidos.InsertOnSubmit(recebido);
		db.Tipos_Receitas.InsertOnSubmit(tipo);
		db.SubmitChanges();

		var leitura = new sistemaDataContext();
		var lido = leitura.Entrada_Titulos_a_Recebers.Single(t => t.Cod_Entrada_Titulos_a_Receber == titulo.Cod_Entrada_Titulos_a_Receber);
		// Both installments are 250, so this unordered comparison holds whatever order they load
		// in.
		Assert.Equal(new decimal?[] { 250m, 250m }, lido.Numero_Parcelas_a_Recebers.Select(p => p.Valor_Parcela));
		// Every installment loaded from the title points back to that same title object.
		Assert.All(lido.Numero_Parcelas_a_Recebers, p => Assert.Same(lido, p.Entrada_Titulos_a_Receber));
		Assert.Contains(lido, lido.Clientes_Contas_a_Receber.Entrada_Titulos_a_Recebers);
		Assert.Contains(lido, lido.Contas_Receita.Entrada_Titulos_a_Recebers);
		Assert.Contains(lido, lido.Status_Titulo.Entrada_Titulos_a_Recebers);
		// The received-base and revenue-type rows are inserted beside the title with no link to
		// it, and each is found again by its own generated key.
		Assert.Equal("NF 40", leitura.Base_Titulos_Recebidos.Single(b => b.Cod_Base_Titulos_a_Recebidos == recebido.Cod_Base_Titulos_a_Recebidos).Numero_NF);
		Assert.Equal("Servicos", leitura.Tipos_Receitas.Single(r => r.Codigo_Tipo_Receita == tipo.Codigo_Tipo_Receita).Descricao_Receita);
	}

	[Fact]
	public void ReceiptCreditsABankForACustomer()
	{
		var banco = new Banco { Nome_Banco = "Banco Tres" };
		var cliente = new Clientes_Contas_a_Receber { Nome_Cliente = "Cliente Tres" };
		// The receipt links a new bank and a new customer by reference; inserting it inserts both.
		var baixa = new Baixa_Titulos_a_Receber { Numero_NF = "NF 50", Total_Pago = 75, Banco = banco, Clientes_Contas_a_Receber = cliente };
		db.Baixa_Titulos_a_Recebers.InsertOnSubmit(baixa);
		db.SubmitChanges();

		var leitura = new sistemaDataContext();
		Assert.Equal(new[] { "NF 50" }, leitura.Bancos.Single(b => b.Cod_Banco == banco.Cod_Banco).Baixa_Titulos_a_Recebers.Select(b => b.Numero_NF));
		Assert.Equal(new[] { "NF 50" }, leitura.Clientes_Contas_a_Recebers.Single(c => c.Cod_Cliente_Contas_a_Receber == cliente.Cod_Cliente_Contas_a_Receber).Baixa_Titulos_a_Recebers.Select(b => b.Numero_NF));

		// Deleting through the tracked receipt removes it from the bank's collection as a fresh
		// context sees it.
		db.Baixa_Titulos_a_Recebers.DeleteOnSubmit(baixa);
		db.SubmitChanges();
		Assert.Empty(new sistemaDataContext().Bancos.Single(b => b.Cod_Banco == banco.Cod_Banco).Baixa_Titulos_a_Recebers);
	}

	[Fact]
	public void BanksRecordAnEntryWithItsOperationAndATransfer()
	{
		var origem = new Banco { Nome_Banco = "Origem" };
		var destino = new Banco { Nome_Banco = "Destino" };
		// The entry and its new operation are reached only through origem, and both banks only
		// through the transfer, so one InsertOnSubmit saves all five rows.
		origem.Lancamentos.Add(new Lancamento { Valor_Movimento = 40m, Operacao = new Operacao { Descricao_Op = "Deposito" } });
		// Banco1 holds the origin and Banco the destination; each is paired with its own
		// collection, Transferencias1 and Transferencias, as checked below.
		var transferencia = new Transferencia { Documento = "TR 1", Valor_Movimento = 25, Banco1 = origem, Banco = destino };
		db.Transferencias.InsertOnSubmit(transferencia);
		db.SubmitChanges();

		var leitura = new sistemaDataContext();
		var lancamento = Assert.Single(leitura.Bancos.Single(b => b.Cod_Banco == origem.Cod_Banco).Lancamentos);
		Assert.Equal("Deposito", lancamento.Operacao.Descricao_Op);
		Assert.Contains(lancamento, lancamento.Operacao.Lancamentos);
		var lida = leitura.Transferencias.Single(t => t.Cod_Transferencia == transferencia.Cod_Transferencia);
		Assert.Contains(lida, lida.Banco1.Transferencias1);
		Assert.Contains(lida, lida.Banco.Transferencias);
		Assert.Equal("Origem", lida.Banco1.Nome_Banco);
		Assert.Equal("Destino", lida.Banco.Nome_Banco);
	}

	[Fact]
	public void UserIsRecordedWithItsAccessType()
	{
		var usuario = new Usuario { Nome_Usuario = "Ana", Login_Name = "ana" };
		db.Usuarios.InsertOnSubmit(usuario);
		// An access type saved before Gerente moves the access keys along; the assert below checks
		// that the user's key and Gerente's key differ, so finding Gerente on read depends on the
		// stored Codigo_Acesso and not on matching keys by chance.
		db.Tipos_Acessos.InsertOnSubmit(new Tipos_Acesso { Descricao = "Caixa" });
		db.SubmitChanges();
		var acesso = new Tipos_Acesso { Descricao = "Gerente" };
		db.Tipos_Acessos.InsertOnSubmit(acesso);
		db.SubmitChanges();
		// Cod_acesso is known only after the previous SubmitChanges, so the user's foreign key is
		// set here by value and saved in a third submit.
		usuario.Codigo_Acesso = acesso.Cod_acesso;
		db.SubmitChanges();
		Assert.NotEqual(usuario.Cod_Usuario, acesso.Cod_acesso);

		var leitura = new sistemaDataContext();
		var lido = leitura.Usuarios.Single(u => u.Cod_Usuario == usuario.Cod_Usuario);
		Assert.Equal("Ana", lido.Nome_Usuario);
		Assert.Equal("Gerente", lido.Tipos_Acesso.Descricao);
	}

	[Fact]
	public void NamesAreFoundByFirstAndLastName()
	{
		db.Pesquisa_Por_Nomes.InsertAllOnSubmit(new[]
		{
			new Pesquisa_Por_Nome { Primeiro_Nome = "Maria", Ultimo_Nome = "Silva" },
			new Pesquisa_Por_Nome { Primeiro_Nome = "Maria", Ultimo_Nome = "Souza" },
			new Pesquisa_Por_Nome { Primeiro_Nome = "Jose", Ultimo_Nome = "Silva" },
		});
		db.SubmitChanges();

		var leitura = new sistemaDataContext();
		// Maria matches Silva and Souza, and Silva matches Jose and Maria; each list is sorted so
		// row order does not matter.
		Assert.Equal(new[] { "Silva", "Souza" }, leitura.Pesquisa_Por_Nomes.Where(p => p.Primeiro_Nome == "Maria").Select(p => p.Ultimo_Nome).OrderBy(n => n));
		Assert.Equal(new[] { "Jose", "Maria" }, leitura.Pesquisa_Por_Nomes.Where(p => p.Ultimo_Nome == "Silva").Select(p => p.Primeiro_Nome).OrderBy(n => n));
	}
}
