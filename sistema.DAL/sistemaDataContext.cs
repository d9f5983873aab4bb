/*
 * Maps the DorriZo database into LINQ to SQL. Each Table property returns the entity table for one
 * mapped type. Queries are built from these tables, and inserts and deletes made through them are
 * tracked until SubmitChanges. Every constructor hands a connection and a mapping source to the
 * DataContext base and then calls OnCreated, so setup placed in that partial hook runs whichever
 * constructor was used. The parameterless constructor takes its connection string from the
 * application settings.
 */
namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using sistema.DAL.Properties;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="DorriZo")]
	public partial class sistemaDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Built from the mapping attributes on the entity classes and shared by all instances made
		/// with the first three constructors, which pass this static field to the base.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial method with no body here: if no other part of the class implements it, the compiler
    /// removes every call to it.
    /// </summary>
    partial void OnCreated();
    #endregion
		
		/// <summary>
		/// Uses the DorriZoConnectionString setting, so changing the configured connection string
		/// redirects every context made this way, including the one DataContextFactory caches.
		/// </summary>
		public sistemaDataContext() : 
				base(Settings.Default.DorriZoConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Accepts whatever string DataContext accepts, such as a connection string or a database
		/// file path, and pairs it with the shared attribute mapping.
		/// </summary>
		public sistemaDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Works over an existing connection object instead of a string, still with the shared
		/// attribute mapping.
		/// </summary>
		public sistemaDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// The mappingSource parameter shadows the static field, so the caller's mapping, for
		/// example an XmlMappingSource, replaces the attribute mapping.
		/// </summary>
		public sistemaDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Same as the overload above, but over an existing connection object.
		/// </summary>
		public sistemaDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Each Table property calls GetTable on every read, but DataContext keeps one Table per
		/// entity type for a context, so repeated reads share the same change tracking.
		/// </summary>
		public System.Data.Linq.Table<Baixa_Titulos_a_Pagar_Pagamento> Baixa_Titulos_a_Pagar_Pagamentos
		{
			get
			{
				return this.GetTable<Baixa_Titulos_a_Pagar_Pagamento>();
			}
		}
		
		public System.Data.Linq.Table<Validade_Pagamento> Validade_Pagamentos
		{
			get
			{
				return this.GetTable<Validade_Pagamento>();
			}
		}
		
		public System.Data.Linq.Table<Baixa_Titulos_a_Receber> Baixa_Titulos_a_Recebers
		{
			get
			{
				return this.GetTable<Baixa_Titulos_a_Receber>();
			}
		}
		
		public System.Data.Linq.Table<Base_Titulos_Pago> Base_Titulos_Pagos
		{
			get
			{
				return this.GetTable<Base_Titulos_Pago>();
			}
		}
		
		public System.Data.Linq.Table<Base_Titulos_Recebido> Base_Titulos_Recebidos
		{
			get
			{
				return this.GetTable<Base_Titulos_Recebido>();
			}
		}
		
		public System.Data.Linq.Table<Itens_Pgtos_Baixa_Titulos_a_Pagar> Itens_Pgtos_Baixa_Titulos_a_Pagars
		{
			get
			{
				return this.GetTable<Itens_Pgtos_Baixa_Titulos_a_Pagar>();
			}
		}
		
		public System.Data.Linq.Table<Status_Titulo> Status_Titulos
		{
			get
			{
				return this.GetTable<Status_Titulo>();
			}
		}
		
		public System.Data.Linq.Table<Tipos_Acesso> Tipos_Acessos
		{
			get
			{
				return this.GetTable<Tipos_Acesso>();
			}
		}
		
		public System.Data.Linq.Table<Transferencia> Transferencias
		{
			get
			{
				return this.GetTable<Transferencia>();
			}
		}
		
		public System.Data.Linq.Table<Usuario> Usuarios
		{
			get
			{
				return this.GetTable<Usuario>();
			}
		}
		
		public System.Data.Linq.Table<Fornecedor_Contas_a_Pagar> Fornecedor_Contas_a_Pagars
		{
			get
			{
				return this.GetTable<Fornecedor_Contas_a_Pagar>();
			}
		}
		
		public System.Data.Linq.Table<Grupo> Grupos
		{
			get
			{
				return this.GetTable<Grupo>();
			}
		}
		
		public System.Data.Linq.Table<Banco> Bancos
		{
			get
			{
				return this.GetTable<Banco>();
			}
		}
		
		public System.Data.Linq.Table<Operacao> Operacaos
		{
			get
			{
				return this.GetTable<Operacao>();
			}
		}
		
		public System.Data.Linq.Table<Lancamento> Lancamentos
		{
			get
			{
				return this.GetTable<Lancamento>();
			}
		}
		
		public System.Data.Linq.Table<Status_Fornecedor_Cliente> Status_Fornecedor_Clientes
		{
			get
			{
				return this.GetTable<Status_Fornecedor_Cliente>();
			}
		}
		
		public System.Data.Linq.Table<Clientes_Contas_a_Receber> Clientes_Contas_a_Recebers
		{
			get
			{
				return this.GetTable<Clientes_Contas_a_Receber>();
			}
		}
		
		public System.Data.Linq.Table<Pesquisa_Por_Nome> Pesquisa_Por_Nomes
		{
			get
			{
				return this.GetTable<Pesquisa_Por_Nome>();
			}
		}
		
		public System.Data.Linq.Table<Numero_Parcelas_a_Receber> Numero_Parcelas_a_Recebers
		{
			get
			{
				return this.GetTable<Numero_Parcelas_a_Receber>();
			}
		}
		
		public System.Data.Linq.Table<Tipos_Receita> Tipos_Receitas
		{
			get
			{
				return this.GetTable<Tipos_Receita>();
			}
		}
		
		public System.Data.Linq.Table<Status_Titulos_a_Receber> Status_Titulos_a_Recebers
		{
			get
			{
				return this.GetTable<Status_Titulos_a_Receber>();
			}
		}
		
		public System.Data.Linq.Table<Centro_Custo> Centro_Custos
		{
			get
			{
				return this.GetTable<Centro_Custo>();
			}
		}
		
		public System.Data.Linq.Table<Contas_Despesa> Contas_Despesas
		{
			get
			{
				return this.GetTable<Contas_Despesa>();
			}
		}
		
		public System.Data.Linq.Table<Entrada_Titulos_a_Pagar> Entrada_Titulos_a_Pagars
		{
			get
			{
				return this.GetTable<Entrada_Titulos_a_Pagar>();
			}
		}
		
		public System.Data.Linq.Table<Entrada_Titulos_a_Receber> Entrada_Titulos_a_Recebers
		{
			get
			{
				return this.GetTable<Entrada_Titulos_a_Receber>();
			}
		}
		
		public System.Data.Linq.Table<Numero_Parcelas_a_Pagar> Numero_Parcelas_a_Pagars
		{
			get
			{
				return this.GetTable<Numero_Parcelas_a_Pagar>();
			}
		}
	}
}
#pragma warning restore 1591
