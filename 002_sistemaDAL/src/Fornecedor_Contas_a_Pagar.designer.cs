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
	public class Fornecedor_Contas_a_Pagar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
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
		
		private EntitySet<Entrada_Titulos_a_Pagar> _Entrada_Titulos_a_Pagars;
		
		private EntityRef<Status_Fornecedor_Cliente> _Status_Fornecedor_Cliente;
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
		public Fornecedor_Contas_a_Pagar()
		{
			this._Entrada_Titulos_a_Pagars = new EntitySet<Entrada_Titulos_a_Pagar>(new Action<Entrada_Titulos_a_Pagar>(this.attach_Entrada_Titulos_a_Pagars), new Action<Entrada_Titulos_a_Pagar>(this.detach_Entrada_Titulos_a_Pagars));
			this._Status_Fornecedor_Cliente = default(EntityRef<Status_Fornecedor_Cliente>);
		}
		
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
					this.SendPropertyChanging();
					this._Cod_Fornecedor = value;
					this.SendPropertyChanged("Cod_Fornecedor");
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
					this.SendPropertyChanging();
					this._Nome_Fornecedor = value;
					this.SendPropertyChanged("Nome_Fornecedor");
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
					this.SendPropertyChanging();
					this._Endereco = value;
					this.SendPropertyChanged("Endereco");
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
					this.SendPropertyChanging();
					this._Bairro = value;
					this.SendPropertyChanged("Bairro");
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
					this.SendPropertyChanging();
					this._Cidade = value;
					this.SendPropertyChanged("Cidade");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Estado = value;
					this.SendPropertyChanged("Estado");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._CEP = value;
					this.SendPropertyChanged("CEP");
				}
			}
		}
		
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
					this.SendPropertyChanging();
					this._Telefone_1 = value;
					this.SendPropertyChanged("Telefone_1");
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
					this.SendPropertyChanging();
					this._Telefone_2 = value;
					this.SendPropertyChanged("Telefone_2");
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
					this.SendPropertyChanging();
					this._Celular = value;
					this.SendPropertyChanged("Celular");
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
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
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
					this.SendPropertyChanging();
					this._CNPJ = value;
					this.SendPropertyChanged("CNPJ");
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
					if (this._Status_Fornecedor_Cliente.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cod_Status_Fornecedor = value;
					this.SendPropertyChanged("Cod_Status_Fornecedor");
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
					this.SendPropertyChanging();
					this._Data_Cadastro = value;
					this.SendPropertyChanged("Data_Cadastro");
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
					this.SendPropertyChanging();
					this._Inscricao_Estadual = value;
					this.SendPropertyChanged("Inscricao_Estadual");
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
					this.SendPropertyChanging();
					this._CPF = value;
					this.SendPropertyChanged("CPF");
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
					this.SendPropertyChanging();
					this._Identificacao = value;
					this.SendPropertyChanged("Identificacao");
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
					this.SendPropertyChanging();
					this._Data_Login = value;
					this.SendPropertyChanged("Data_Login");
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
					this.SendPropertyChanging();
					this._Login_Name = value;
					this.SendPropertyChanged("Login_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Fornecedor_Contas_a_Pagar_Entrada_Titulos_a_Pagar", Storage="_Entrada_Titulos_a_Pagars", ThisKey="Cod_Fornecedor", OtherKey="Cod_Fornecedor")]
		public EntitySet<Entrada_Titulos_a_Pagar> Entrada_Titulos_a_Pagars
		{
			get
			{
				return this._Entrada_Titulos_a_Pagars;
			}
			set
			{
				this._Entrada_Titulos_a_Pagars.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Fornecedor_Cliente_Fornecedor_Contas_a_Pagar", Storage="_Status_Fornecedor_Cliente", ThisKey="Cod_Status_Fornecedor", OtherKey="Cod_Status_Fornecedor", IsForeignKey=true)]
		public Status_Fornecedor_Cliente Status_Fornecedor_Cliente
		{
			get
			{
				return this._Status_Fornecedor_Cliente.Entity;
			}
			set
			{
				Status_Fornecedor_Cliente previousValue = this._Status_Fornecedor_Cliente.Entity;
				if (((previousValue != value) 
							|| (this._Status_Fornecedor_Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Status_Fornecedor_Cliente.Entity = null;
						previousValue.Fornecedor_Contas_a_Pagars.Remove(this);
					}
					this._Status_Fornecedor_Cliente.Entity = value;
					if ((value != null))
					{
						value.Fornecedor_Contas_a_Pagars.Add(this);
						this._Cod_Status_Fornecedor = value.Cod_Status_Fornecedor;
					}
					else
					{
						this._Cod_Status_Fornecedor = default(Nullable<int>);
					}
					this.SendPropertyChanged("Status_Fornecedor_Cliente");
				}
			}
		}
		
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
		
		private void attach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Fornecedor_Contas_a_Pagar = this;
		}
		
		private void detach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Fornecedor_Contas_a_Pagar = null;
		}
	}
}
#pragma warning restore 1591
