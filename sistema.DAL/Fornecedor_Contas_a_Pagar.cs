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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Fornecedor_Contas_a_Pagar")]
	public partial class Fornecedor_Contas_a_Pagar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging raise,
		/// so listeners can't tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Fornecedor;
		
		private string _Nome_Fornecedor;
		
		private string _Endereco;
		
		private string _Bairro;
		
		private string _Cidade;
		
		private string _Estado;
		
		private string _CEP;
		
		private string _Telefone_1;
		
		private string _Telefone_2;
		
		private string _Celular;
		
		private string _Email;
		
		private string _CNPJ;
		
		private System.Nullable<int> _Cod_Status_Fornecedor;
		
		private System.Nullable<System.DateTime> _Data_Cadastro;
		
		private string _Inscricao_Estadual;
		
		private string _CPF;
		
		private string _Identificacao;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		/// <summary>
		/// This holds the supplier's titles. It is created once in the constructor and never
		/// replaced, only refilled through Assign.
		/// </summary>
		private EntitySet<Entrada_Titulos_a_Pagar> _Entrada_Titulos_a_Pagars;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// If implemented, LINQ to SQL calls OnLoaded after a row is read, and OnValidate while
    /// SubmitChanges processes the row with its insert, update or delete action. Unimplemented
    /// partial methods are compiled away.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCod_FornecedorChanging(int value);
    partial void OnCod_FornecedorChanged();
    partial void OnNome_FornecedorChanging(string value);
    partial void OnNome_FornecedorChanged();
    partial void OnEnderecoChanging(string value);
    partial void OnEnderecoChanged();
    partial void OnBairroChanging(string value);
    partial void OnBairroChanged();
    partial void OnCidadeChanging(string value);
    partial void OnCidadeChanged();
    partial void OnEstadoChanging(string value);
    partial void OnEstadoChanged();
    partial void OnCEPChanging(string value);
    partial void OnCEPChanged();
    partial void OnTelefone_1Changing(string value);
    partial void OnTelefone_1Changed();
    partial void OnTelefone_2Changing(string value);
    partial void OnTelefone_2Changed();
    partial void OnCelularChanging(string value);
    partial void OnCelularChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnCNPJChanging(string value);
    partial void OnCNPJChanged();
    partial void OnCod_Status_FornecedorChanging(System.Nullable<int> value);
    partial void OnCod_Status_FornecedorChanged();
    partial void OnData_CadastroChanging(System.Nullable<System.DateTime> value);
    partial void OnData_CadastroChanged();
    partial void OnInscricao_EstadualChanging(string value);
    partial void OnInscricao_EstadualChanged();
    partial void OnCPFChanging(string value);
    partial void OnCPFChanged();
    partial void OnIdentificacaoChanging(string value);
    partial void OnIdentificacaoChanged();
    partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
    partial void OnData_LoginChanged();
    partial void OnLogin_NameChanging(string value);
    partial void OnLogin_NameChanged();
    #endregion
		
		public Fornecedor_Contas_a_Pagar()
		{
			// The attach and detach callbacks set or clear each title's Fornecedor_Contas_a_Pagar
			// reference, keeping both sides of the one-to-many link in step.
			this._Entrada_Titulos_a_Pagars = new EntitySet<Entrada_Titulos_a_Pagar>(new Action<Entrada_Titulos_a_Pagar>(this.attach_Entrada_Titulos_a_Pagars), new Action<Entrada_Titulos_a_Pagar>(this.detach_Entrada_Titulos_a_Pagars));
			this._Status_Fornecedor_Cliente = default(EntityRef<Status_Fornecedor_Cliente>);
			// OnCreated runs last so a partial implementation sees the set and the reference
			// already initialised.
			OnCreated();
		}
		
		/// <summary>
		/// This identity key is filled by the database on insert and copied back by AutoSync, and
		/// it is 0 before insert. No association in this class uses it as a foreign-key side, so
		/// the setter has no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Fornecedor", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Fornecedor
		{
			get
			{
				return this._Cod_Fornecedor;
			}
			set
			{
				if ((this._Cod_Fornecedor != value))
				{
					this.OnCod_FornecedorChanging(value);
					this.SendPropertyChanging();
					this._Cod_Fornecedor = value;
					this.SendPropertyChanged("Cod_Fornecedor");
					this.OnCod_FornecedorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nome_Fornecedor", DbType="VarChar(50)")]
		public string Nome_Fornecedor
		{
			get
			{
				return this._Nome_Fornecedor;
			}
			set
			{
				if ((this._Nome_Fornecedor != value))
				{
					this.OnNome_FornecedorChanging(value);
					this.SendPropertyChanging();
					this._Nome_Fornecedor = value;
					this.SendPropertyChanged("Nome_Fornecedor");
					this.OnNome_FornecedorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endereco", DbType="VarChar(50)")]
		public string Endereco
		{
			get
			{
				return this._Endereco;
			}
			set
			{
				if ((this._Endereco != value))
				{
					this.OnEnderecoChanging(value);
					this.SendPropertyChanging();
					this._Endereco = value;
					this.SendPropertyChanged("Endereco");
					this.OnEnderecoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairro", DbType="VarChar(50)")]
		public string Bairro
		{
			get
			{
				return this._Bairro;
			}
			set
			{
				if ((this._Bairro != value))
				{
					this.OnBairroChanging(value);
					this.SendPropertyChanging();
					this._Bairro = value;
					this.SendPropertyChanged("Bairro");
					this.OnBairroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cidade", DbType="VarChar(50)")]
		public string Cidade
		{
			get
			{
				return this._Cidade;
			}
			set
			{
				if ((this._Cidade != value))
				{
					this.OnCidadeChanging(value);
					this.SendPropertyChanging();
					this._Cidade = value;
					this.SendPropertyChanged("Cidade");
					this.OnCidadeChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(2) is fixed-length, so a one-character value is read back padded with a space.
		/// Comparing it with the unpadded text in this setter counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Estado", DbType="NChar(2)")]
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
		
		/// <summary>
		/// NChar(10) pads too: a 9-character value comes back with one trailing space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CEP", DbType="NChar(10)")]
		public string CEP
		{
			get
			{
				return this._CEP;
			}
			set
			{
				if ((this._CEP != value))
				{
					this.OnCEPChanging(value);
					this.SendPropertyChanging();
					this._CEP = value;
					this.SendPropertyChanged("CEP");
					this.OnCEPChanged();
				}
			}
		}
		
		/// <summary>
		/// The VarChar limits on this and the other string columns are not checked here. The
		/// database applies them on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefone_1", DbType="VarChar(15)")]
		public string Telefone_1
		{
			get
			{
				return this._Telefone_1;
			}
			set
			{
				if ((this._Telefone_1 != value))
				{
					this.OnTelefone_1Changing(value);
					this.SendPropertyChanging();
					this._Telefone_1 = value;
					this.SendPropertyChanged("Telefone_1");
					this.OnTelefone_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefone_2", DbType="VarChar(15)")]
		public string Telefone_2
		{
			get
			{
				return this._Telefone_2;
			}
			set
			{
				if ((this._Telefone_2 != value))
				{
					this.OnTelefone_2Changing(value);
					this.SendPropertyChanging();
					this._Telefone_2 = value;
					this.SendPropertyChanged("Telefone_2");
					this.OnTelefone_2Changed();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Status_Fornecedor", DbType="Int")]
		public System.Nullable<int> Cod_Status_Fornecedor
		{
			get
			{
				return this._Cod_Status_Fornecedor;
			}
			set
			{
				if ((this._Cod_Status_Fornecedor != value))
				{
					// Once Status_Fornecedor_Cliente is loaded or assigned, change the status
					// through that reference, which writes this key itself. Setting the key
					// directly throws.
					if (this._Status_Fornecedor_Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_Status_FornecedorChanging(value);
					this.SendPropertyChanging();
					this._Cod_Status_Fornecedor = value;
					this.SendPropertyChanged("Cod_Status_Fornecedor");
					this.OnCod_Status_FornecedorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Cadastro", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Cadastro
		{
			get
			{
				return this._Data_Cadastro;
			}
			set
			{
				if ((this._Data_Cadastro != value))
				{
					this.OnData_CadastroChanging(value);
					this.SendPropertyChanging();
					this._Data_Cadastro = value;
					this.SendPropertyChanged("Data_Cadastro");
					this.OnData_CadastroChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Inscricao_Estadual", DbType="VarChar(18)")]
		public string Inscricao_Estadual
		{
			get
			{
				return this._Inscricao_Estadual;
			}
			set
			{
				if ((this._Inscricao_Estadual != value))
				{
					this.OnInscricao_EstadualChanging(value);
					this.SendPropertyChanging();
					this._Inscricao_Estadual = value;
					this.SendPropertyChanged("Inscricao_Estadual");
					this.OnInscricao_EstadualChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CPF", DbType="VarChar(13)")]
		public string CPF
		{
			get
			{
				return this._CPF;
			}
			set
			{
				if ((this._CPF != value))
				{
					this.OnCPFChanging(value);
					this.SendPropertyChanging();
					this._CPF = value;
					this.SendPropertyChanged("CPF");
					this.OnCPFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Identificacao", DbType="VarChar(15)")]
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
		/// This is one-to-many: the set holds the titles whose Cod_Fornecedor equals this row's
		/// Cod_Fornecedor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Fornecedor_Contas_a_Pagar_Entrada_Titulos_a_Pagar", Storage="_Entrada_Titulos_a_Pagars", ThisKey="Cod_Fornecedor", OtherKey="Cod_Fornecedor")]
		public EntitySet<Entrada_Titulos_a_Pagar> Entrada_Titulos_a_Pagars
		{
			get
			{
				return this._Entrada_Titulos_a_Pagars;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set itself, so
				// the attach and detach callbacks stay wired.
				this._Entrada_Titulos_a_Pagars.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is skipped when nobody subscribes. It is virtual so a derived class can change how
		/// notification is raised.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// New args are allocated per call, since each carries the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// This runs when a title is added to the set. PropertyChanging is raised on this supplier
		/// first, then the title's reference is pointed here.
		/// </summary>
		private void attach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Fornecedor_Contas_a_Pagar = this;
		}
		
		/// <summary>
		/// This runs when a title is removed from the set, and it clears the title's reference to
		/// this supplier.
		/// </summary>
		private void detach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Fornecedor_Contas_a_Pagar = null;
		}
	}
}
#pragma warning restore 1591
