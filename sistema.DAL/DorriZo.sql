-- The DorriZo schema in the form SQLite takes: one table for each entity that sistema.DAL maps.

CREATE TABLE [Baixa_Titulos_a_Pagar_Pagamentos] (
	[Cod_Baixa_Titulos_a_Pagar] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Data_Pagamento] DateTime,
	[Cod_Banco_Debitado] Int,
	[Numero_Cheque] VarChar(15),
	[Total_Pago] Float,
	[Numero_Titulos_Pagos] Decimal(3,0),
	[Historico_Pagamentos] VarChar(100),
	[Observacao] VarChar(100),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Baixa_Titulos_a_Receber] (
	[Cod_Baixa_Titulo_Recebido] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Cod_Cliente] Int,
	[Numero_NF] VarChar(20),
	[Data_Pagamento] DateTime,
	[Valor_NF] Float,
	[Acrescimos] Float,
	[Descontos] Float,
	[Total_Pago] Float,
	[Creditar_Banco] Int,
	[Historico] VarChar(100),
	[Cod_Receita] Int,
	[Numero_Parcela] Decimal(3,0),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Bancos] (
	[Cod_Banco] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Nome_Banco] VarChar(50),
	[Numero_Conta] VarChar(20),
	[Agencia] VarChar(20),
	[Numero_Banco] Decimal(6,0),
	[Saldo] Decimal(18,2),
	[Endereco] VarChar(50),
	[Bairro] VarChar(50),
	[Municipio] VarChar(50),
	[Estado] VarChar(2),
	[Telefone_1] VarChar(15),
	[Telefone_2] VarChar(15),
	[Contato] VarChar(50),
	[email] VarChar(50),
	[data_cadastro] DateTime,
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Base_Titulos_Pagos] (
	[Cod_Base_Titulos_Pagos] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Fornecedor_Titulo_Pago] Int,
	[Documento] VarChar(30),
	[Data_Pagamento] DateTime,
	[Data_Vencimento] DateTime,
	[Numero_Parcela_Paga] Decimal(3,0),
	[Valor_Pago] Float,
	[Banco_Debitado] Int,
	[Numero_Cheque] VarChar(15),
	[Historico] VarChar(100),
	[Cod_Status_Titulo] Int,
	[Valor_Titulo] Float,
	[Acrescimos] Float,
	[Descontos] Float,
	[Saldo] Float,
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Base_Titulos_Recebidos] (
	[Cod_Base_Titulos_a_Recebidos] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Cod_Cliente] Int,
	[Numero_NF] VarChar(20),
	[Data_Pagamento] DateTime,
	[Valor_NF] Float,
	[Acrescimos] Float,
	[Descontos] Float,
	[Total_Pago] Float,
	[Saldo] Float,
	[Banco_Creditado] Int,
	[Historico] VarChar(100),
	[Cod_Status_Titulo] Int,
	[Cod_Receita] Int,
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Centro_Custos] (
	[Cod_Centro_Custos] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Descricao_Centro_Custos] VarChar(50),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Clientes_Contas_a_Receber] (
	[Cod_Cliente_Contas_a_Receber] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Nome_Cliente] VarChar(50),
	[Endereço_Cliente] VarChar(50),
	[Bairro_Cliente] VarChar(50),
	[Municipio_Cliente] VarChar(50),
	[Estado] VarChar(2),
	[Telefone] VarChar(15),
	[Celular] VarChar(15),
	[Email] VarChar(50),
	[CNPJ] VarChar(18),
	[Identificacao] VarChar(25),
	[Status] Int,
	[Data_Login] DateTime,
	[Login_Name] VarChar(15),
	[Cod_Grupo] Int
);

CREATE TABLE [Contas_Despesas] (
	[Cod_Despesa] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Descricao_Despesa] VarChar(50),
	[Codigo_Despesa_Contab] Decimal(12,0),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Contas_Receita] (
	[Cod_Receita] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Descricao_Receita] VarChar(25),
	[Codigo_Receita_Contab] Decimal(12,0),
	[Data_Login] NChar(10),
	[Login_Name] VarChar(15)
);

CREATE TABLE [Entrada_Titulos_a_Pagar] (
	[Cod_Entrada_Titulos_a_Pagar] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Cod_Fornecedor] Int,
	[Numero_Documento] VarChar(50),
	[Data_Documento] VarChar(50),
	[Data_Vencimento] VarChar(50),
	[Valor_Titulo] Decimal(18,2),
	[Valor_Pago_a_Vista] Decimal(18,2),
	[Acrescimos] Decimal(18,2),
	[Descontos] Decimal(18,2),
	[Saldo] Decimal(18,2),
	[Numero_Parcelas] Decimal(3,0),
	[Cod_Centro_Custos] Int,
	[Cod_Status_Titulo] Int,
	[Cod_Despesa] Int,
	[Historico_Titulo] VarChar(200),
	[Observacao] VarChar(100),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Entrada_Titulos_a_Receber] (
	[Cod_Entrada_Titulos_a_Receber] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Cod_Cliente] Int,
	[Numero_NF] VarChar(20),
	[Data_NF] DateTime,
	[Valor_NF] Decimal(18,2),
	[Cod_Receita] Int,
	[Data_Vencimento] DateTime,
	[Numero_Parcelas] Decimal(3,0),
	[Valor_Pago_a_Vista] Decimal(18,2),
	[Cod_Status_Titulo] Int,
	[Historico] VarChar(50),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Fornecedor_Contas_a_Pagar] (
	[Cod_Fornecedor] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Nome_Fornecedor] VarChar(50),
	[Endereco] VarChar(50),
	[Bairro] VarChar(50),
	[Cidade] VarChar(50),
	[Estado] NChar(2),
	[CEP] NChar(10),
	[Telefone_1] VarChar(15),
	[Telefone_2] VarChar(15),
	[Celular] VarChar(15),
	[Email] VarChar(50),
	[CNPJ] VarChar(18),
	[Cod_Status_Fornecedor] Int,
	[Data_Cadastro] DateTime,
	[Inscricao_Estadual] VarChar(18),
	[CPF] VarChar(13),
	[Identificacao] VarChar(15),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Grupo] (
	[Cod_Grupo] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Grupo_Descricao] VarChar(20),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Itens_Pgtos_Baixa_Titulos_a_Pagar] (
	[Cod_Baixa_Titulos_a_Pagar] Int NOT NULL,
	[Cod_Itens_Titulos_a_Pagar] Int NOT NULL,
	[Cod_Fornecedor] Int,
	[Documento] VarChar(20),
	[Data_Pagamento] DateTime,
	[Valor_Titulo] Float,
	[Acrescimos] Float,
	[Descontos] Float,
	[Total_Pago] Float,
	[Historico_Titulo] VarChar(50),
	[Cod_Status_Titulo] Int,
	[Numero_Parcela] Decimal(3,0),
	[Data_Vencimento] DateTime,
	PRIMARY KEY ([Cod_Baixa_Titulos_a_Pagar], [Cod_Itens_Titulos_a_Pagar])
);

CREATE TABLE [Lancamentos] (
	[Cod_Lancamento] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Cod_Banco] Int,
	[Numero_Conta] VarChar(15),
	[Numero_Documento] VarChar(20),
	[Data_Lancamento] DateTime,
	[Descricao_Operacao] VarChar(50),
	[Valor_Movimento] Decimal(18,2),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15),
	[Cod_Operacao] Int
);

CREATE TABLE [Numero_Parcelas_a_Pagar] (
	[Cod_Entrada_Titulos_a_Pagar] Int NOT NULL,
	[Cod_Numero_Parcelas_a_Pagar] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Numero_Parcela] Decimal(3,0),
	[Data_Vencimento] DateTime,
	[Valor_Parcela] Decimal(18,0),
	[Historico] VarChar(50),
	[Cod_Status_Titulo] Int
);

CREATE TABLE [Numero_Parcelas_a_Receber] (
	[Cod_Entrada_Titulos_a_Receber] Int NOT NULL,
	[Cod_Numero_Parcelas_Receber] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Numero_Parcela] Decimal(3,0),
	[Data_Vencimento] DateTime,
	[Valor_Parcela] Decimal(18,2),
	[Historico] VarChar(25),
	[Cod_Status_Titulo] Int
);

CREATE TABLE [Operacao] (
	[Cod_Operacao] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Descricao_Op] VarChar(15),
	[Nome_Login] VarChar(15),
	[Data_Login] DateTime
);

CREATE TABLE [Pesquisa_Por_Nome] (
	[Cod_Pesquisa] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Primeiro_Nome] VarChar(20),
	[Ultimo_Nome] VarChar(20)
);

CREATE TABLE [Status_Fornecedor_Cliente] (
	[Cod_Status_Fornecedor] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Descricao_Status] VarChar(20),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Status_Titulo] (
	[Cod_Status_Titulo] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Descricao_Status_Titulo] VarChar(20),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Status_Titulos_a_Receber] (
	[Codigo_Status_Tit_a_Receber] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Descricao_Status] VarChar(25),
	[data_login] DateTime,
	[login_name] VarChar(25)
);

CREATE TABLE [Tipos_Acesso] (
	[Cod_acesso] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Descricao] VarChar(25),
	[Nome_Login] VarChar(15),
	[Data_Login] DateTime
);

CREATE TABLE [Tipos_Receita] (
	[Codigo_Tipo_Receita] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Descricao_Receita] VarChar(50),
	[codigo_contabilidade] VarChar(20),
	[data_login] DateTime,
	[login_name] VarChar(25)
);

CREATE TABLE [Transferencias] (
	[Cod_Transferencia] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Documento] VarChar(25),
	[Data] DateTime,
	[Descricao_Operacao] VarChar(50),
	[Valor_Movimento] Float,
	[Conta_Origem_Banco] Int,
	[Nome_Banco_Origem] VarChar(50),
	[Numero_Conta_Origem] VarChar(15),
	[Conta_Destino_Banco] Int,
	[Nome_Banco_Destino] VarChar(50),
	[Numero_Conta_Destino] VarChar(15),
	[Data_Login] DateTime,
	[Login_Name] VarChar(15)
);

CREATE TABLE [Usuarios] (
	[Cod_Usuario] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Nome_Usuario] VarChar(50),
	[Login_Name] VarChar(15),
	[Senha_Usuario] VarChar(10),
	[Codigo_Acesso] Int,
	[Data_Login] DateTime,
	[Nome_Login] VarChar(15)
);

CREATE TABLE [Validade_Pagamentos] (
	[Cod_Senha_Pgto] INTEGER PRIMARY KEY AUTOINCREMENT,
	[Senha_PGTO] VarChar(8),
	[data_validade] DateTime
);
