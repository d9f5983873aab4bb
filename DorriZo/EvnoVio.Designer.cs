namespace DorriZo {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EvnoVio : global::System.Data.DataSet {
        
        private Baixa_Titulos_a_Pagar_PagamentosDataTable tableBaixa_Titulos_a_Pagar_Pagamentos;
        
        private Baixa_Titulos_a_ReceberDataTable tableBaixa_Titulos_a_Receber;
        
        private BancosDataTable tableBancos;
        
        private Base_Titulos_PagosDataTable tableBase_Titulos_Pagos;
        
        private Base_Titulos_RecebidosDataTable tableBase_Titulos_Recebidos;
        
        private Centro_CustosDataTable tableCentro_Custos;
        
        private Clientes_Contas_a_ReceberDataTable tableClientes_Contas_a_Receber;
        
        private Contas_DespesasDataTable tableContas_Despesas;
        
        private Contas_ReceitaDataTable tableContas_Receita;
        
        private Entrada_Titulos_a_PagarDataTable tableEntrada_Titulos_a_Pagar;
        
        private Entrada_Titulos_a_ReceberDataTable tableEntrada_Titulos_a_Receber;
        
        private Fornecedor_Contas_a_PagarDataTable tableFornecedor_Contas_a_Pagar;
        
        private GrupoDataTable tableGrupo;
        
        private Itens_Pgtos_Baixa_Titulos_a_PagarDataTable tableItens_Pgtos_Baixa_Titulos_a_Pagar;
        
        private LancamentosDataTable tableLancamentos;
        
        private Numero_Parcelas_a_PagarDataTable tableNumero_Parcelas_a_Pagar;
        
        private Numero_Parcelas_a_ReceberDataTable tableNumero_Parcelas_a_Receber;
        
        private OperacaoDataTable tableOperacao;
        
        private Pesquisa_Por_NomeDataTable tablePesquisa_Por_Nome;
        
        private Status_Fornecedor_ClienteDataTable tableStatus_Fornecedor_Cliente;
        
        private Status_TituloDataTable tableStatus_Titulo;
        
        private Tipos_AcessoDataTable tableTipos_Acesso;
        
        private TransferenciasDataTable tableTransferencias;
        
        private UsuariosDataTable tableUsuarios;
        
        private Validade_PagamentosDataTable tableValidade_Pagamentos;
        
        private global::System.Data.DataRelation relationFK_Entrada_Titulos_a_Pagar_Numero_Parcelas_a_Pagar;
        
        private global::System.Data.DataRelation relationFK_Numero_Parcelas_a_Receber_Entrada_Titulos_a_Receber;
        
        private global::System.Data.DataRelation relationFK_Baixa_Titulos_a_Receber_Baixa_Bancos;
        
        private global::System.Data.DataRelation relationFK_Baixa_Titulos_a_Receber_Clientes;
        
        private global::System.Data.DataRelation relationFK_Base_Titulos_Pagos_Entrada_Titulos_Pagar;
        
        private global::System.Data.DataRelation relationFK_Base_Titulos_Recebidos_Entrada_Titulos_Receber;
        
        private global::System.Data.DataRelation relationFK_Clientes_Contas_a_Receber_Grupo;
        
        private global::System.Data.DataRelation relationFK_Entrada_Titulos_a_Pagar_Centro_Custos;
        
        private global::System.Data.DataRelation relationFK_Entrada_Titulos_a_Pagar_Contas_Despesa;
        
        private global::System.Data.DataRelation relationFK_Entrada_Titulos_a_Pagar_Fornecedor;
        
        private global::System.Data.DataRelation relationFK_Entrada_Titulos_a_Pagar_Status_Titulo;
        
        private global::System.Data.DataRelation relationFK_Entrada_Titulos_a_Receber_Clientes;
        
        private global::System.Data.DataRelation relationFK_Entrada_Titulos_a_Receber_Contas_Receita;
        
        private global::System.Data.DataRelation relationFK_Entrada_Titulos_a_Receber_Status_Titulo;
        
        private global::System.Data.DataRelation relationFK_Fornecedor_Contas_a_Pagar_Status_Fornecedor;
        
        private global::System.Data.DataRelation relationFK_Itens_Pgtos_Baixa_Titulos_a_Pagar;
        
        private global::System.Data.DataRelation relationFK_Lancamentos_Bancos;
        
        private global::System.Data.DataRelation relationFK_Tipos_Acesso_Tipos_Usuario;
        
        private global::System.Data.DataRelation relationFK_Transferencias_Bancos_Destino;
        
        private global::System.Data.DataRelation relationFK_Transferencias_Bancos_Origem;
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Baixa_Titulos_a_Pagar_Pagamentos"] != null)) {
                    base.Tables.Add(new Baixa_Titulos_a_Pagar_PagamentosDataTable(ds.Tables["Baixa_Titulos_a_Pagar_Pagamentos"]));
                }
                if ((ds.Tables["Baixa_Titulos_a_Receber"] != null)) {
                    base.Tables.Add(new Baixa_Titulos_a_ReceberDataTable(ds.Tables["Baixa_Titulos_a_Receber"]));
                }
                if ((ds.Tables["Bancos"] != null)) {
                    base.Tables.Add(new BancosDataTable(ds.Tables["Bancos"]));
                }
                if ((ds.Tables["Base_Titulos_Pagos"] != null)) {
                    base.Tables.Add(new Base_Titulos_PagosDataTable(ds.Tables["Base_Titulos_Pagos"]));
                }
                if ((ds.Tables["Base_Titulos_Recebidos"] != null)) {
                    base.Tables.Add(new Base_Titulos_RecebidosDataTable(ds.Tables["Base_Titulos_Recebidos"]));
                }
                if ((ds.Tables["Centro_Custos"] != null)) {
                    base.Tables.Add(new Centro_CustosDataTable(ds.Tables["Centro_Custos"]));
                }
                if ((ds.Tables["Clientes_Contas_a_Receber"] != null)) {
                    base.Tables.Add(new Clientes_Contas_a_ReceberDataTable(ds.Tables["Clientes_Contas_a_Receber"]));
                }
                if ((ds.Tables["Contas_Despesas"] != null)) {
                    base.Tables.Add(new Contas_DespesasDataTable(ds.Tables["Contas_Despesas"]));
                }
                if ((ds.Tables["Contas_Receita"] != null)) {
                    base.Tables.Add(new Contas_ReceitaDataTable(ds.Tables["Contas_Receita"]));
                }
                if ((ds.Tables["Entrada_Titulos_a_Pagar"] != null)) {
                    base.Tables.Add(new Entrada_Titulos_a_PagarDataTable(ds.Tables["Entrada_Titulos_a_Pagar"]));
                }
                if ((ds.Tables["Entrada_Titulos_a_Receber"] != null)) {
                    base.Tables.Add(new Entrada_Titulos_a_ReceberDataTable(ds.Tables["Entrada_Titulos_a_Receber"]));
                }
                if ((ds.Tables["Fornecedor_Contas_a_Pagar"] != null)) {
                    base.Tables.Add(new Fornecedor_Contas_a_PagarDataTable(ds.Tables["Fornecedor_Contas_a_Pagar"]));
                }
                if ((ds.Tables["Grupo"] != null)) {
                    base.Tables.Add(new GrupoDataTable(ds.Tables["Grupo"]));
                }
                if ((ds.Tables["Itens_Pgtos_Baixa_Titulos_a_Pagar"] != null)) {
                    base.Tables.Add(new Itens_Pgtos_Baixa_Titulos_a_PagarDataTable(ds.Tables["Itens_Pgtos_Baixa_Titulos_a_Pagar"]));
                }
                if ((ds.Tables["Lancamentos"] != null)) {
                    base.Tables.Add(new LancamentosDataTable(ds.Tables["Lancamentos"]));
                }
                if ((ds.Tables["Numero_Parcelas_a_Pagar"] != null)) {
                    base.Tables.Add(new Numero_Parcelas_a_PagarDataTable(ds.Tables["Numero_Parcelas_a_Pagar"]));
                }
                if ((ds.Tables["Numero_Parcelas_a_Receber"] != null)) {
                    base.Tables.Add(new Numero_Parcelas_a_ReceberDataTable(ds.Tables["Numero_Parcelas_a_Receber"]));
                }
                if ((ds.Tables["Operacao"] != null)) {
                    base.Tables.Add(new OperacaoDataTable(ds.Tables["Operacao"]));
                }
                if ((ds.Tables["Pesquisa_Por_Nome"] != null)) {
                    base.Tables.Add(new Pesquisa_Por_NomeDataTable(ds.Tables["Pesquisa_Por_Nome"]));
                }
                if ((ds.Tables["Status_Fornecedor_Cliente"] != null)) {
                    base.Tables.Add(new Status_Fornecedor_ClienteDataTable(ds.Tables["Status_Fornecedor_Cliente"]));
                }
                if ((ds.Tables["Status_Titulo"] != null)) {
                    base.Tables.Add(new Status_TituloDataTable(ds.Tables["Status_Titulo"]));
                }
                if ((ds.Tables["Tipos_Acesso"] != null)) {
                    base.Tables.Add(new Tipos_AcessoDataTable(ds.Tables["Tipos_Acesso"]));
                }
                if ((ds.Tables["Transferencias"] != null)) {
                    base.Tables.Add(new TransferenciasDataTable(ds.Tables["Transferencias"]));
                }
                if ((ds.Tables["Usuarios"] != null)) {
                    base.Tables.Add(new UsuariosDataTable(ds.Tables["Usuarios"]));
                }
                if ((ds.Tables["Validade_Pagamentos"] != null)) {
                    base.Tables.Add(new Validade_PagamentosDataTable(ds.Tables["Validade_Pagamentos"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableBaixa_Titulos_a_Pagar_Pagamentos = ((Baixa_Titulos_a_Pagar_PagamentosDataTable)(base.Tables["Baixa_Titulos_a_Pagar_Pagamentos"]));
            if ((initTable == true)) {
                if ((this.tableBaixa_Titulos_a_Pagar_Pagamentos != null)) {
                    this.tableBaixa_Titulos_a_Pagar_Pagamentos.InitVars();
                }
            }
            this.tableBaixa_Titulos_a_Receber = ((Baixa_Titulos_a_ReceberDataTable)(base.Tables["Baixa_Titulos_a_Receber"]));
            if ((initTable == true)) {
                if ((this.tableBaixa_Titulos_a_Receber != null)) {
                    this.tableBaixa_Titulos_a_Receber.InitVars();
                }
            }
            this.tableBancos = ((BancosDataTable)(base.Tables["Bancos"]));
            if ((initTable == true)) {
                if ((this.tableBancos != null)) {
                    this.tableBancos.InitVars();
                }
            }
            this.tableBase_Titulos_Pagos = ((Base_Titulos_PagosDataTable)(base.Tables["Base_Titulos_Pagos"]));
            if ((initTable == true)) {
                if ((this.tableBase_Titulos_Pagos != null)) {
                    this.tableBase_Titulos_Pagos.InitVars();
                }
            }
            this.tableBase_Titulos_Recebidos = ((Base_Titulos_RecebidosDataTable)(base.Tables["Base_Titulos_Recebidos"]));
            if ((initTable == true)) {
                if ((this.tableBase_Titulos_Recebidos != null)) {
                    this.tableBase_Titulos_Recebidos.InitVars();
                }
            }
            this.tableCentro_Custos = ((Centro_CustosDataTable)(base.Tables["Centro_Custos"]));
            if ((initTable == true)) {
                if ((this.tableCentro_Custos != null)) {
                    this.tableCentro_Custos.InitVars();
                }
            }
            this.tableClientes_Contas_a_Receber = ((Clientes_Contas_a_ReceberDataTable)(base.Tables["Clientes_Contas_a_Receber"]));
            if ((initTable == true)) {
                if ((this.tableClientes_Contas_a_Receber != null)) {
                    this.tableClientes_Contas_a_Receber.InitVars();
                }
            }
            this.tableContas_Despesas = ((Contas_DespesasDataTable)(base.Tables["Contas_Despesas"]));
            if ((initTable == true)) {
                if ((this.tableContas_Despesas != null)) {
                    this.tableContas_Despesas.InitVars();
                }
            }
            this.tableContas_Receita = ((Contas_ReceitaDataTable)(base.Tables["Contas_Receita"]));
            if ((initTable == true)) {
                if ((this.tableContas_Receita != null)) {
                    this.tableContas_Receita.InitVars();
                }
            }
            this.tableEntrada_Titulos_a_Pagar = ((Entrada_Titulos_a_PagarDataTable)(base.Tables["Entrada_Titulos_a_Pagar"]));
            if ((initTable == true)) {
                if ((this.tableEntrada_Titulos_a_Pagar != null)) {
                    this.tableEntrada_Titulos_a_Pagar.InitVars();
                }
            }
            this.tableEntrada_Titulos_a_Receber = ((Entrada_Titulos_a_ReceberDataTable)(base.Tables["Entrada_Titulos_a_Receber"]));
            if ((initTable == true)) {
                if ((this.tableEntrada_Titulos_a_Receber != null)) {
                    this.tableEntrada_Titulos_a_Receber.InitVars();
                }
            }
            this.tableFornecedor_Contas_a_Pagar = ((Fornecedor_Contas_a_PagarDataTable)(base.Tables["Fornecedor_Contas_a_Pagar"]));
            if ((initTable == true)) {
                if ((this.tableFornecedor_Contas_a_Pagar != null)) {
                    this.tableFornecedor_Contas_a_Pagar.InitVars();
                }
            }
            this.tableGrupo = ((GrupoDataTable)(base.Tables["Grupo"]));
            if ((initTable == true)) {
                if ((this.tableGrupo != null)) {
                    this.tableGrupo.InitVars();
                }
            }
            this.tableItens_Pgtos_Baixa_Titulos_a_Pagar = ((Itens_Pgtos_Baixa_Titulos_a_PagarDataTable)(base.Tables["Itens_Pgtos_Baixa_Titulos_a_Pagar"]));
            if ((initTable == true)) {
                if ((this.tableItens_Pgtos_Baixa_Titulos_a_Pagar != null)) {
                    this.tableItens_Pgtos_Baixa_Titulos_a_Pagar.InitVars();
                }
            }
            this.tableLancamentos = ((LancamentosDataTable)(base.Tables["Lancamentos"]));
            if ((initTable == true)) {
                if ((this.tableLancamentos != null)) {
                    this.tableLancamentos.InitVars();
                }
            }
            this.tableNumero_Parcelas_a_Pagar = ((Numero_Parcelas_a_PagarDataTable)(base.Tables["Numero_Parcelas_a_Pagar"]));
            if ((initTable == true)) {
                if ((this.tableNumero_Parcelas_a_Pagar != null)) {
                    this.tableNumero_Parcelas_a_Pagar.InitVars();
                }
            }
            this.tableNumero_Parcelas_a_Receber = ((Numero_Parcelas_a_ReceberDataTable)(base.Tables["Numero_Parcelas_a_Receber"]));
            if ((initTable == true)) {
                if ((this.tableNumero_Parcelas_a_Receber != null)) {
                    this.tableNumero_Parcelas_a_Receber.InitVars();
                }
            }
            this.tableOperacao = ((OperacaoDataTable)(base.Tables["Operacao"]));
            if ((initTable == true)) {
                if ((this.tableOperacao != null)) {
                    this.tableOperacao.InitVars();
                }
            }
            this.tablePesquisa_Por_Nome = ((Pesquisa_Por_NomeDataTable)(base.Tables["Pesquisa_Por_Nome"]));
            if ((initTable == true)) {
                if ((this.tablePesquisa_Por_Nome != null)) {
                    this.tablePesquisa_Por_Nome.InitVars();
                }
            }
            this.tableStatus_Fornecedor_Cliente = ((Status_Fornecedor_ClienteDataTable)(base.Tables["Status_Fornecedor_Cliente"]));
            if ((initTable == true)) {
                if ((this.tableStatus_Fornecedor_Cliente != null)) {
                    this.tableStatus_Fornecedor_Cliente.InitVars();
                }
            }
            this.tableStatus_Titulo = ((Status_TituloDataTable)(base.Tables["Status_Titulo"]));
            if ((initTable == true)) {
                if ((this.tableStatus_Titulo != null)) {
                    this.tableStatus_Titulo.InitVars();
                }
            }
            this.tableTipos_Acesso = ((Tipos_AcessoDataTable)(base.Tables["Tipos_Acesso"]));
            if ((initTable == true)) {
                if ((this.tableTipos_Acesso != null)) {
                    this.tableTipos_Acesso.InitVars();
                }
            }
            this.tableTransferencias = ((TransferenciasDataTable)(base.Tables["Transferencias"]));
            if ((initTable == true)) {
                if ((this.tableTransferencias != null)) {
                    this.tableTransferencias.InitVars();
                }
            }
            this.tableUsuarios = ((UsuariosDataTable)(base.Tables["Usuarios"]));
            if ((initTable == true)) {
                if ((this.tableUsuarios != null)) {
                    this.tableUsuarios.InitVars();
                }
            }
            this.tableValidade_Pagamentos = ((Validade_PagamentosDataTable)(base.Tables["Validade_Pagamentos"]));
            if ((initTable == true)) {
                if ((this.tableValidade_Pagamentos != null)) {
                    this.tableValidade_Pagamentos.InitVars();
                }
            }
            this.relationFK_Entrada_Titulos_a_Pagar_Numero_Parcelas_a_Pagar = this.Relations["FK_Entrada_Titulos_a_Pagar_Numero_Parcelas_a_Pagar"];
            this.relationFK_Numero_Parcelas_a_Receber_Entrada_Titulos_a_Receber = this.Relations["FK_Numero_Parcelas_a_Receber_Entrada_Titulos_a_Receber"];
            this.relationFK_Baixa_Titulos_a_Receber_Baixa_Bancos = this.Relations["FK_Baixa_Titulos_a_Receber_Baixa_Bancos"];
            this.relationFK_Baixa_Titulos_a_Receber_Clientes = this.Relations["FK_Baixa_Titulos_a_Receber_Clientes"];
            this.relationFK_Base_Titulos_Pagos_Entrada_Titulos_Pagar = this.Relations["FK_Base_Titulos_Pagos_Entrada_Titulos_Pagar"];
            this.relationFK_Base_Titulos_Recebidos_Entrada_Titulos_Receber = this.Relations["FK_Base_Titulos_Recebidos_Entrada_Titulos_Receber"];
            this.relationFK_Clientes_Contas_a_Receber_Grupo = this.Relations["FK_Clientes_Contas_a_Receber_Grupo"];
            this.relationFK_Entrada_Titulos_a_Pagar_Centro_Custos = this.Relations["FK_Entrada_Titulos_a_Pagar_Centro_Custos"];
            this.relationFK_Entrada_Titulos_a_Pagar_Contas_Despesa = this.Relations["FK_Entrada_Titulos_a_Pagar_Contas_Despesa"];
            this.relationFK_Entrada_Titulos_a_Pagar_Fornecedor = this.Relations["FK_Entrada_Titulos_a_Pagar_Fornecedor"];
            this.relationFK_Entrada_Titulos_a_Pagar_Status_Titulo = this.Relations["FK_Entrada_Titulos_a_Pagar_Status_Titulo"];
            this.relationFK_Entrada_Titulos_a_Receber_Clientes = this.Relations["FK_Entrada_Titulos_a_Receber_Clientes"];
            this.relationFK_Entrada_Titulos_a_Receber_Contas_Receita = this.Relations["FK_Entrada_Titulos_a_Receber_Contas_Receita"];
            this.relationFK_Entrada_Titulos_a_Receber_Status_Titulo = this.Relations["FK_Entrada_Titulos_a_Receber_Status_Titulo"];
            this.relationFK_Fornecedor_Contas_a_Pagar_Status_Fornecedor = this.Relations["FK_Fornecedor_Contas_a_Pagar_Status_Fornecedor"];
            this.relationFK_Itens_Pgtos_Baixa_Titulos_a_Pagar = this.Relations["FK_Itens_Pgtos_Baixa_Titulos_a_Pagar"];
            this.relationFK_Lancamentos_Bancos = this.Relations["FK_Lancamentos_Bancos"];
            this.relationFK_Tipos_Acesso_Tipos_Usuario = this.Relations["FK_Tipos_Acesso_Tipos_Usuario"];
            this.relationFK_Transferencias_Bancos_Destino = this.Relations["FK_Transferencias_Bancos_Destino"];
            this.relationFK_Transferencias_Bancos_Origem = this.Relations["FK_Transferencias_Bancos_Origem"];
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Baixa_Titulos_a_Pagar_PagamentosDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Baixa_Titulos_a_Pagar_PagamentosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Baixa_Titulos_a_ReceberDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Baixa_Titulos_a_ReceberDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class BancosDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal BancosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Base_Titulos_PagosDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Base_Titulos_PagosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Base_Titulos_RecebidosDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Base_Titulos_RecebidosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Centro_CustosDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Centro_CustosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Clientes_Contas_a_ReceberDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Clientes_Contas_a_ReceberDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Contas_DespesasDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Contas_DespesasDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Contas_ReceitaDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Contas_ReceitaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Entrada_Titulos_a_PagarDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Entrada_Titulos_a_PagarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Entrada_Titulos_a_ReceberDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Entrada_Titulos_a_ReceberDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Fornecedor_Contas_a_PagarDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Fornecedor_Contas_a_PagarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GrupoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal GrupoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Itens_Pgtos_Baixa_Titulos_a_PagarDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Itens_Pgtos_Baixa_Titulos_a_PagarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LancamentosDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LancamentosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Numero_Parcelas_a_PagarDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Numero_Parcelas_a_PagarDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Numero_Parcelas_a_ReceberDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Numero_Parcelas_a_ReceberDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OperacaoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal OperacaoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Pesquisa_Por_NomeDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Pesquisa_Por_NomeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Status_Fornecedor_ClienteDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Status_Fornecedor_ClienteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Status_TituloDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Status_TituloDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Tipos_AcessoDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Tipos_AcessoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TransferenciasDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal TransferenciasDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class UsuariosDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal UsuariosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Validade_PagamentosDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Validade_PagamentosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
            }
        }
    }
}

#pragma warning restore 1591
