#pragma warning disable 1591

namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Lancamentos")]
	public partial class Lancamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every changing notification. An
		/// empty name tells listeners that the object as a whole is about to change, not one given
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Lancamento;
		
		private System.Nullable<int> _Cod_Banco;
		
		private string _Numero_Conta;
		
		private string _Numero_Documento;
		
		private System.Nullable<System.DateTime> _Data_Lancamento;
		
		private string _Descricao_Operacao;
		
		private System.Nullable<decimal> _Valor_Movimento;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private System.Nullable<int> _Cod_Operacao;
		
		private EntityRef<Banco> _Banco;
		
		private EntityRef<Operacao> _Operacao;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// These partial methods have no body here. Calls to any that stay unimplemented are
		/// removed when compiling, so they cost nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnCod_LancamentoChanging(int value);
		partial void OnCod_LancamentoChanged();
		partial void OnCod_BancoChanging(System.Nullable<int> value);
		partial void OnCod_BancoChanged();
		partial void OnNumero_ContaChanging(string value);
		partial void OnNumero_ContaChanged();
		partial void OnNumero_DocumentoChanging(string value);
		partial void OnNumero_DocumentoChanged();
		partial void OnData_LancamentoChanging(System.Nullable<System.DateTime> value);
		partial void OnData_LancamentoChanged();
		partial void OnDescricao_OperacaoChanging(string value);
		partial void OnDescricao_OperacaoChanged();
		partial void OnValor_MovimentoChanging(System.Nullable<decimal> value);
		partial void OnValor_MovimentoChanged();
		partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
		partial void OnData_LoginChanged();
		partial void OnLogin_NameChanging(string value);
		partial void OnLogin_NameChanged();
		partial void OnCod_OperacaoChanging(System.Nullable<int> value);
		partial void OnCod_OperacaoChanged();
		#endregion
		
		/// <summary>
		/// The references start empty, which means not loaded or assigned. Until one is set, the
		/// foreign-key properties can be changed directly.
		/// </summary>
		public Lancamento()
		{
			this._Banco = default(EntityRef<Banco>);
			this._Operacao = default(EntityRef<Operacao>);
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this value on insert and copies it back after the insert. Until
		/// then it stays 0 on a new entity, so do not use it as a key before saving.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Lancamento", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Lancamento
		{
			get
			{
				return this._Cod_Lancamento;
			}
			set
			{
				// An equal value makes no change and raises no events, so nothing is marked as
				// changed.
				if ((this._Cod_Lancamento != value))
				{
					this.OnCod_LancamentoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Lancamento = value;
					this.SendPropertyChanged("Cod_Lancamento");
					this.OnCod_LancamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Banco", DbType="Int")]
		public System.Nullable<int> Cod_Banco
		{
			get
			{
				return this._Cod_Banco;
			}
			set
			{
				if ((this._Cod_Banco != value))
				{
					// Once the Banco reference has been loaded or assigned, the key can no longer
					// be set on its own, because it would disagree with the attached object.
					// Change the Banco property instead, which rewrites this key itself.
					if (this._Banco.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_BancoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Banco = value;
					this.SendPropertyChanged("Cod_Banco");
					this.OnCod_BancoChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 15 characters. Longer text fails when changes are saved, not
		/// when the property is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Conta", DbType="VarChar(15)")]
		public string Numero_Conta
		{
			get
			{
				return this._Numero_Conta;
			}
			set
			{
				if ((this._Numero_Conta != value))
				{
					this.OnNumero_ContaChanging(value);
					this.SendPropertyChanging();
					this._Numero_Conta = value;
					this.SendPropertyChanged("Numero_Conta");
					this.OnNumero_ContaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Documento", DbType="VarChar(20)")]
		public string Numero_Documento
		{
			get
			{
				return this._Numero_Documento;
			}
			set
			{
				if ((this._Numero_Documento != value))
				{
					this.OnNumero_DocumentoChanging(value);
					this.SendPropertyChanging();
					this._Numero_Documento = value;
					this.SendPropertyChanged("Numero_Documento");
					this.OnNumero_DocumentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Lancamento", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Lancamento
		{
			get
			{
				return this._Data_Lancamento;
			}
			set
			{
				if ((this._Data_Lancamento != value))
				{
					this.OnData_LancamentoChanging(value);
					this.SendPropertyChanging();
					this._Data_Lancamento = value;
					this.SendPropertyChanged("Data_Lancamento");
					this.OnData_LancamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Operacao", DbType="VarChar(50)")]
		public string Descricao_Operacao
		{
			get
			{
				return this._Descricao_Operacao;
			}
			set
			{
				if ((this._Descricao_Operacao != value))
				{
					this.OnDescricao_OperacaoChanging(value);
					this.SendPropertyChanging();
					this._Descricao_Operacao = value;
					this.SendPropertyChanged("Descricao_Operacao");
					this.OnDescricao_OperacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// The database keeps two decimal places. An amount such as 10.555 is rounded by the server
		/// when it is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Movimento", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Valor_Movimento
		{
			get
			{
				return this._Valor_Movimento;
			}
			set
			{
				if ((this._Valor_Movimento != value))
				{
					this.OnValor_MovimentoChanging(value);
					this.SendPropertyChanging();
					this._Valor_Movimento = value;
					this.SendPropertyChanged("Valor_Movimento");
					this.OnValor_MovimentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Login", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Login
		{
			get
			{
				return this._Data_Login;
			}
			set
			{
				if ((this._Data_Login != value))
				{
					this.OnData_LoginChanging(value);
					this.SendPropertyChanging();
					this._Data_Login = value;
					this.SendPropertyChanged("Data_Login");
					this.OnData_LoginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login_Name", DbType="VarChar(15)")]
		public string Login_Name
		{
			get
			{
				return this._Login_Name;
			}
			set
			{
				if ((this._Login_Name != value))
				{
					this.OnLogin_NameChanging(value);
					this.SendPropertyChanging();
					this._Login_Name = value;
					this.SendPropertyChanged("Login_Name");
					this.OnLogin_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Operacao", DbType="Int")]
		public System.Nullable<int> Cod_Operacao
		{
			get
			{
				return this._Cod_Operacao;
			}
			set
			{
				if ((this._Cod_Operacao != value))
				{
					// This follows the same rule as Cod_Banco. After the Operacao reference has
					// been loaded or assigned, set the Operacao property rather than this key.
					if (this._Operacao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_OperacaoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Operacao = value;
					this.SendPropertyChanged("Cod_Operacao");
					this.OnCod_OperacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Banco_Lancamento", Storage="_Banco", ThisKey="Cod_Banco", OtherKey="Cod_Banco", IsForeignKey=true)]
		public Banco Banco
		{
			get
			{
				return this._Banco.Entity;
			}
			set
			{
				// The old parent is captured before anything changes, so it can be unlinked from
				// its Lancamentos collection after the reference is cleared.
				Banco previousValue = this._Banco.Entity;
				// The second test lets an assignment go through even when the value matches, as
				// long as the reference has never been loaded or assigned. This way, assigning
				// null to a fresh entity still marks the reference as assigned and clears the key.
				if (((previousValue != value) 
							|| (this._Banco.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called. The parent's
						// collection calls back into this setter, and by then it finds nothing
						// left to unlink, so the two sides do not bounce off each other forever.
						this._Banco.Entity = null;
						previousValue.Lancamentos.Remove(this);
					}
					// The new reference is stored before Add is called, so the parent's attach
					// callback sees the same value already in place and makes no further change.
					this._Banco.Entity = value;
					if ((value != null))
					{
						value.Lancamentos.Add(this);
						// The foreign key is written to the field, not the property. The property
						// setter would throw, because the reference now has an assigned value.
						this._Cod_Banco = value.Cod_Banco;
					}
					else
					{
						// Clearing the reference also clears the key. An entity with no Banco is
						// saved with a null Cod_Banco.
						this._Cod_Banco = default(Nullable<int>);
					}
					this.SendPropertyChanged("Banco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operacao_Lancamento", Storage="_Operacao", ThisKey="Cod_Operacao", OtherKey="Cod_Operacao", IsForeignKey=true)]
		public Operacao Operacao
		{
			get
			{
				return this._Operacao.Entity;
			}
			set
			{
				// The Operacao reference follows the same steps as Banco: unlink from the old
				// parent's Lancamentos, link to the new one, then copy the key into the field.
				Operacao previousValue = this._Operacao.Entity;
				if (((previousValue != value) 
							|| (this._Operacao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operacao.Entity = null;
						previousValue.Lancamentos.Remove(this);
					}
					this._Operacao.Entity = value;
					if ((value != null))
					{
						value.Lancamentos.Add(this);
						// The key is copied into the field because the Cod_Operacao setter throws
						// once the reference has a value.
						this._Cod_Operacao = value.Cod_Operacao;
					}
					else
					{
						this._Cod_Operacao = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operacao");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is raised before any field changes, so a change tracker can keep a copy of the
		/// original values. Listeners get no property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// This runs after the field has been written, so handlers read the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Status_Fornecedor_Cliente")]
	public partial class Status_Fornecedor_Cliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Status_Fornecedor;
		
		private string _Descricao_Status;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private EntitySet<Fornecedor_Contas_a_Pagar> _Fornecedor_Contas_a_Pagars;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCod_Status_FornecedorChanging(int value);
		partial void OnCod_Status_FornecedorChanged();
		partial void OnDescricao_StatusChanging(string value);
		partial void OnDescricao_StatusChanged();
		partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
		partial void OnData_LoginChanged();
		partial void OnLogin_NameChanging(string value);
		partial void OnLogin_NameChanged();
		#endregion
		
		public Status_Fornecedor_Cliente()
		{
			// The attach and detach callbacks run whenever an entity is added to or removed from
			// this set. They keep each child's back-reference pointing at the right parent.
			this._Fornecedor_Contas_a_Pagars = new EntitySet<Fornecedor_Contas_a_Pagar>(new Action<Fornecedor_Contas_a_Pagar>(this.attach_Fornecedor_Contas_a_Pagars), new Action<Fornecedor_Contas_a_Pagar>(this.detach_Fornecedor_Contas_a_Pagars));
			OnCreated();
		}
		
		/// <summary>
		/// The database generates this key on insert and copies it back. New rows read 0 until
		/// saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Status_Fornecedor", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Status_Fornecedor
		{
			get
			{
				return this._Cod_Status_Fornecedor;
			}
			set
			{
				if ((this._Cod_Status_Fornecedor != value))
				{
					this.OnCod_Status_FornecedorChanging(value);
					this.SendPropertyChanging();
					this._Cod_Status_Fornecedor = value;
					this.SendPropertyChanged("Cod_Status_Fornecedor");
					this.OnCod_Status_FornecedorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Status", DbType="VarChar(20)")]
		public string Descricao_Status
		{
			get
			{
				return this._Descricao_Status;
			}
			set
			{
				if ((this._Descricao_Status != value))
				{
					this.OnDescricao_StatusChanging(value);
					this.SendPropertyChanging();
					this._Descricao_Status = value;
					this.SendPropertyChanged("Descricao_Status");
					this.OnDescricao_StatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Login", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Login
		{
			get
			{
				return this._Data_Login;
			}
			set
			{
				if ((this._Data_Login != value))
				{
					this.OnData_LoginChanging(value);
					this.SendPropertyChanging();
					this._Data_Login = value;
					this.SendPropertyChanged("Data_Login");
					this.OnData_LoginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login_Name", DbType="VarChar(15)")]
		public string Login_Name
		{
			get
			{
				return this._Login_Name;
			}
			set
			{
				if ((this._Login_Name != value))
				{
					this.OnLogin_NameChanging(value);
					this.SendPropertyChanging();
					this._Login_Name = value;
					this.SendPropertyChanged("Login_Name");
					this.OnLogin_NameChanged();
				}
			}
		}
		
		/// <summary>
		/// This side holds no foreign key. Each Fornecedor_Contas_a_Pagar carries
		/// Cod_Status_Fornecedor pointing at this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Fornecedor_Cliente_Fornecedor_Contas_a_Pagar", Storage="_Fornecedor_Contas_a_Pagars", ThisKey="Cod_Status_Fornecedor", OtherKey="Cod_Status_Fornecedor")]
		public EntitySet<Fornecedor_Contas_a_Pagar> Fornecedor_Contas_a_Pagars
		{
			get
			{
				return this._Fornecedor_Contas_a_Pagars;
			}
			set
			{
				// Assign replaces the contents of this set instead of swapping the object. The
				// attach and detach callbacks therefore run for each entity added or removed.
				this._Fornecedor_Contas_a_Pagars.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Fornecedor_Contas_a_Pagars(Fornecedor_Contas_a_Pagar entity)
		{
			this.SendPropertyChanging();
			// Setting the child's reference makes it add itself to this set. That call finds the
			// reference already equal and stops, so there is no endless back and forth.
			entity.Status_Fornecedor_Cliente = this;
		}
		
		private void detach_Fornecedor_Contas_a_Pagars(Fornecedor_Contas_a_Pagar entity)
		{
			this.SendPropertyChanging();
			// Removing a child from the set also clears its status reference and its
			// Cod_Status_Fornecedor key.
			entity.Status_Fornecedor_Cliente = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Clientes_Contas_a_Receber")]
	public partial class Clientes_Contas_a_Receber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Cliente_Contas_a_Receber;
		
		private string _Nome_Cliente;
		
		private string _Endereço_Cliente;
		
		private string _Bairro_Cliente;
		
		private string _Municipio_Cliente;
		
		private string _Estado;
		
		private string _Telefone;
		
		private string _Celular;
		
		private string _Email;
		
		private string _CNPJ;
		
		private string _Identificacao;
		
		private System.Nullable<int> _Status;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private System.Nullable<int> _Cod_Grupo;
		
		private EntitySet<Baixa_Titulos_a_Receber> _Baixa_Titulos_a_Recebers;
		
		private EntitySet<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Recebers;
		
		private EntityRef<Grupo> _Grupo;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCod_Cliente_Contas_a_ReceberChanging(int value);
		partial void OnCod_Cliente_Contas_a_ReceberChanged();
		partial void OnNome_ClienteChanging(string value);
		partial void OnNome_ClienteChanged();
		partial void OnEndereço_ClienteChanging(string value);
		partial void OnEndereço_ClienteChanged();
		partial void OnBairro_ClienteChanging(string value);
		partial void OnBairro_ClienteChanged();
		partial void OnMunicipio_ClienteChanging(string value);
		partial void OnMunicipio_ClienteChanged();
		partial void OnEstadoChanging(string value);
		partial void OnEstadoChanged();
		partial void OnTelefoneChanging(string value);
		partial void OnTelefoneChanged();
		partial void OnCelularChanging(string value);
		partial void OnCelularChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnCNPJChanging(string value);
		partial void OnCNPJChanged();
		partial void OnIdentificacaoChanging(string value);
		partial void OnIdentificacaoChanged();
		partial void OnStatusChanging(System.Nullable<int> value);
		partial void OnStatusChanged();
		partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
		partial void OnData_LoginChanged();
		partial void OnLogin_NameChanging(string value);
		partial void OnLogin_NameChanged();
		partial void OnCod_GrupoChanging(System.Nullable<int> value);
		partial void OnCod_GrupoChanged();
		#endregion
		
		/// <summary>
		/// The sets of entries start empty and wired to their attach and detach callbacks. The group
		/// reference starts unassigned.
		/// </summary>
		public Clientes_Contas_a_Receber()
		{
			this._Baixa_Titulos_a_Recebers = new EntitySet<Baixa_Titulos_a_Receber>(new Action<Baixa_Titulos_a_Receber>(this.attach_Baixa_Titulos_a_Recebers), new Action<Baixa_Titulos_a_Receber>(this.detach_Baixa_Titulos_a_Recebers));
			this._Entrada_Titulos_a_Recebers = new EntitySet<Entrada_Titulos_a_Receber>(new Action<Entrada_Titulos_a_Receber>(this.attach_Entrada_Titulos_a_Recebers), new Action<Entrada_Titulos_a_Receber>(this.detach_Entrada_Titulos_a_Recebers));
			this._Grupo = default(EntityRef<Grupo>);
			OnCreated();
		}
		
		/// <summary>
		/// The identity value is filled in after the insert. Children added through
		/// Baixa_Titulos_a_Recebers take it over when changes are saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Cliente_Contas_a_Receber", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Cliente_Contas_a_Receber
		{
			get
			{
				return this._Cod_Cliente_Contas_a_Receber;
			}
			set
			{
				if ((this._Cod_Cliente_Contas_a_Receber != value))
				{
					this.OnCod_Cliente_Contas_a_ReceberChanging(value);
					this.SendPropertyChanging();
					this._Cod_Cliente_Contas_a_Receber = value;
					this.SendPropertyChanged("Cod_Cliente_Contas_a_Receber");
					this.OnCod_Cliente_Contas_a_ReceberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nome_Cliente", DbType="VarChar(50)")]
		public string Nome_Cliente
		{
			get
			{
				return this._Nome_Cliente;
			}
			set
			{
				if ((this._Nome_Cliente != value))
				{
					this.OnNome_ClienteChanging(value);
					this.SendPropertyChanging();
					this._Nome_Cliente = value;
					this.SendPropertyChanged("Nome_Cliente");
					this.OnNome_ClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endereço_Cliente", DbType="VarChar(50)")]
		public string Endereço_Cliente
		{
			get
			{
				return this._Endereço_Cliente;
			}
			set
			{
				if ((this._Endereço_Cliente != value))
				{
					this.OnEndereço_ClienteChanging(value);
					this.SendPropertyChanging();
					this._Endereço_Cliente = value;
					this.SendPropertyChanged("Endereço_Cliente");
					this.OnEndereço_ClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairro_Cliente", DbType="VarChar(50)")]
		public string Bairro_Cliente
		{
			get
			{
				return this._Bairro_Cliente;
			}
			set
			{
				if ((this._Bairro_Cliente != value))
				{
					this.OnBairro_ClienteChanging(value);
					this.SendPropertyChanging();
					this._Bairro_Cliente = value;
					this.SendPropertyChanged("Bairro_Cliente");
					this.OnBairro_ClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Municipio_Cliente", DbType="VarChar(50)")]
		public string Municipio_Cliente
		{
			get
			{
				return this._Municipio_Cliente;
			}
			set
			{
				if ((this._Municipio_Cliente != value))
				{
					this.OnMunicipio_ClienteChanging(value);
					this.SendPropertyChanging();
					this._Municipio_Cliente = value;
					this.SendPropertyChanged("Municipio_Cliente");
					this.OnMunicipio_ClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds two characters, so only a two-letter code fits.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Estado", DbType="VarChar(2)")]
		public string Estado
		{
			get
			{
				return this._Estado;
			}
			set
			{
				if ((this._Estado != value))
				{
					this.OnEstadoChanging(value);
					this.SendPropertyChanging();
					this._Estado = value;
					this.SendPropertyChanged("Estado");
					this.OnEstadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefone", DbType="VarChar(15)")]
		public string Telefone
		{
			get
			{
				return this._Telefone;
			}
			set
			{
				if ((this._Telefone != value))
				{
					this.OnTelefoneChanging(value);
					this.SendPropertyChanging();
					this._Telefone = value;
					this.SendPropertyChanged("Telefone");
					this.OnTelefoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Celular", DbType="VarChar(15)")]
		public string Celular
		{
			get
			{
				return this._Celular;
			}
			set
			{
				if ((this._Celular != value))
				{
					this.OnCelularChanging(value);
					this.SendPropertyChanging();
					this._Celular = value;
					this.SendPropertyChanged("Celular");
					this.OnCelularChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		/// <summary>
		/// The column allows 18 characters, enough for the number written with its punctuation, for
		/// example 00.000.000/0000-00.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNPJ", DbType="VarChar(18)")]
		public string CNPJ
		{
			get
			{
				return this._CNPJ;
			}
			set
			{
				if ((this._CNPJ != value))
				{
					this.OnCNPJChanging(value);
					this.SendPropertyChanging();
					this._CNPJ = value;
					this.SendPropertyChanged("CNPJ");
					this.OnCNPJChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Identificacao", DbType="VarChar(25)")]
		public string Identificacao
		{
			get
			{
				return this._Identificacao;
			}
			set
			{
				if ((this._Identificacao != value))
				{
					this.OnIdentificacaoChanging(value);
					this.SendPropertyChanging();
					this._Identificacao = value;
					this.SendPropertyChanged("Identificacao");
					this.OnIdentificacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a plain int column with no association here. Nothing in this class links it to a
		/// status row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int")]
		public System.Nullable<int> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Login", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Login
		{
			get
			{
				return this._Data_Login;
			}
			set
			{
				if ((this._Data_Login != value))
				{
					this.OnData_LoginChanging(value);
					this.SendPropertyChanging();
					this._Data_Login = value;
					this.SendPropertyChanged("Data_Login");
					this.OnData_LoginChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login_Name", DbType="VarChar(15)")]
		public string Login_Name
		{
			get
			{
				return this._Login_Name;
			}
			set
			{
				if ((this._Login_Name != value))
				{
					this.OnLogin_NameChanging(value);
					this.SendPropertyChanging();
					this._Login_Name = value;
					this.SendPropertyChanged("Login_Name");
					this.OnLogin_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Grupo", DbType="Int")]
		public System.Nullable<int> Cod_Grupo
		{
			get
			{
				return this._Cod_Grupo;
			}
			set
			{
				if ((this._Cod_Grupo != value))
				{
					// The same rule applies as for the other foreign keys. Once Grupo has been
					// loaded or assigned, change the group through the Grupo property.
					if (this._Grupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_GrupoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Grupo = value;
					this.SendPropertyChanged("Cod_Grupo");
					this.OnCod_GrupoChanged();
				}
			}
		}
		
		/// <summary>
		/// The other side's key is Cod_Cliente, not a column with this table's key name. The join
		/// goes from Cod_Cliente_Contas_a_Receber to Baixa_Titulos_a_Receber.Cod_Cliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Clientes_Contas_a_Receber_Baixa_Titulos_a_Receber", Storage="_Baixa_Titulos_a_Recebers", ThisKey="Cod_Cliente_Contas_a_Receber", OtherKey="Cod_Cliente")]
		public EntitySet<Baixa_Titulos_a_Receber> Baixa_Titulos_a_Recebers
		{
			get
			{
				return this._Baixa_Titulos_a_Recebers;
			}
			set
			{
				// Assign replaces the set's contents in place, so detach runs for each old entry
				// and attach for each new one.
				this._Baixa_Titulos_a_Recebers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Clientes_Contas_a_Receber_Entrada_Titulos_a_Receber", Storage="_Entrada_Titulos_a_Recebers", ThisKey="Cod_Cliente_Contas_a_Receber", OtherKey="Cod_Cliente")]
		public EntitySet<Entrada_Titulos_a_Receber> Entrada_Titulos_a_Recebers
		{
			get
			{
				return this._Entrada_Titulos_a_Recebers;
			}
			set
			{
				this._Entrada_Titulos_a_Recebers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Grupo_Clientes_Contas_a_Receber", Storage="_Grupo", ThisKey="Cod_Grupo", OtherKey="Cod_Grupo", IsForeignKey=true)]
		public Grupo Grupo
		{
			get
			{
				return this._Grupo.Entity;
			}
			set
			{
				// This keeps both sides in step: this entity leaves the old group's
				// Clientes_Contas_a_Recebers and joins the new one. Cod_Grupo is then synced
				// through its field, or set to null when the group is null.
				Grupo previousValue = this._Grupo.Entity;
				if (((previousValue != value) 
							|| (this._Grupo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so the group's detach callback
						// finds this entity already unlinked.
						this._Grupo.Entity = null;
						previousValue.Clientes_Contas_a_Recebers.Remove(this);
					}
					this._Grupo.Entity = value;
					if ((value != null))
					{
						value.Clientes_Contas_a_Recebers.Add(this);
						this._Cod_Grupo = value.Cod_Grupo;
					}
					else
					{
						this._Cod_Grupo = default(Nullable<int>);
					}
					this.SendPropertyChanged("Grupo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Baixa_Titulos_a_Recebers(Baixa_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			// Adding an entry here points it back at this customer. Its Cod_Cliente then follows
			// this customer's Cod_Cliente_Contas_a_Receber.
			entity.Clientes_Contas_a_Receber = this;
		}
		
		private void detach_Baixa_Titulos_a_Recebers(Baixa_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			// Removing an entry from the set clears its customer reference, so Cod_Cliente becomes
			// null.
			entity.Clientes_Contas_a_Receber = null;
		}
		
		private void attach_Entrada_Titulos_a_Recebers(Entrada_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Clientes_Contas_a_Receber = this;
		}
		
		private void detach_Entrada_Titulos_a_Recebers(Entrada_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Clientes_Contas_a_Receber = null;
		}
	}
}
#pragma warning restore 1591
