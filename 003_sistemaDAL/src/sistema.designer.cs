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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Numero_Parcelas_a_Receber")]
	public partial class Numero_Parcelas_a_Receber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Entrada_Titulos_a_Receber;
		
		private int _Cod_Numero_Parcelas_Receber;
		
		private System.Nullable<decimal> _Numero_Parcela;
		
		private System.Nullable<System.DateTime> _Data_Vencimento;
		
		private System.Nullable<double> _Valor_Parcela;
		
		private string _Historico;
		
		private System.Nullable<int> _Cod_Status_Titulo;
		
		private EntityRef<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Receber;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCod_Entrada_Titulos_a_ReceberChanging(int value);
    partial void OnCod_Entrada_Titulos_a_ReceberChanged();
    partial void OnCod_Numero_Parcelas_ReceberChanging(int value);
    partial void OnCod_Numero_Parcelas_ReceberChanged();
    partial void OnNumero_ParcelaChanging(System.Nullable<decimal> value);
    partial void OnNumero_ParcelaChanged();
    partial void OnData_VencimentoChanging(System.Nullable<System.DateTime> value);
    partial void OnData_VencimentoChanged();
    partial void OnValor_ParcelaChanging(System.Nullable<double> value);
    partial void OnValor_ParcelaChanged();
    partial void OnHistoricoChanging(string value);
    partial void OnHistoricoChanged();
    partial void OnCod_Status_TituloChanging(System.Nullable<int> value);
    partial void OnCod_Status_TituloChanged();
    #endregion

		public Numero_Parcelas_a_Receber()
		{
			this._Entrada_Titulos_a_Receber = default(EntityRef<Entrada_Titulos_a_Receber>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Entrada_Titulos_a_Receber", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Entrada_Titulos_a_Receber
		{
			get
			{
				return this._Cod_Entrada_Titulos_a_Receber;
			}
			set
			{
				if ((this._Cod_Entrada_Titulos_a_Receber != value))
				{
					if (this._Entrada_Titulos_a_Receber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_Entrada_Titulos_a_ReceberChanging(value);
					this.SendPropertyChanging();
					this._Cod_Entrada_Titulos_a_Receber = value;
					this.SendPropertyChanged("Cod_Entrada_Titulos_a_Receber");
					this.OnCod_Entrada_Titulos_a_ReceberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Numero_Parcelas_Receber", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Cod_Numero_Parcelas_Receber
		{
			get
			{
				return this._Cod_Numero_Parcelas_Receber;
			}
			set
			{
				if ((this._Cod_Numero_Parcelas_Receber != value))
				{
					this.OnCod_Numero_Parcelas_ReceberChanging(value);
					this.SendPropertyChanging();
					this._Cod_Numero_Parcelas_Receber = value;
					this.SendPropertyChanged("Cod_Numero_Parcelas_Receber");
					this.OnCod_Numero_Parcelas_ReceberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Parcela", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> Numero_Parcela
		{
			get
			{
				return this._Numero_Parcela;
			}
			set
			{
				if ((this._Numero_Parcela != value))
				{
					this.OnNumero_ParcelaChanging(value);
					this.SendPropertyChanging();
					this._Numero_Parcela = value;
					this.SendPropertyChanged("Numero_Parcela");
					this.OnNumero_ParcelaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Vencimento", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Vencimento
		{
			get
			{
				return this._Data_Vencimento;
			}
			set
			{
				if ((this._Data_Vencimento != value))
				{
					this.OnData_VencimentoChanging(value);
					this.SendPropertyChanging();
					this._Data_Vencimento = value;
					this.SendPropertyChanged("Data_Vencimento");
					this.OnData_VencimentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Parcela", DbType="Float")]
		public System.Nullable<double> Valor_Parcela
		{
			get
			{
				return this._Valor_Parcela;
			}
			set
			{
				if ((this._Valor_Parcela != value))
				{
					this.OnValor_ParcelaChanging(value);
					this.SendPropertyChanging();
					this._Valor_Parcela = value;
					this.SendPropertyChanged("Valor_Parcela");
					this.OnValor_ParcelaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Historico", DbType="VarChar(25)")]
		public string Historico
		{
			get
			{
				return this._Historico;
			}
			set
			{
				if ((this._Historico != value))
				{
					this.OnHistoricoChanging(value);
					this.SendPropertyChanging();
					this._Historico = value;
					this.SendPropertyChanged("Historico");
					this.OnHistoricoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Status_Titulo", DbType="Int")]
		public System.Nullable<int> Cod_Status_Titulo
		{
			get
			{
				return this._Cod_Status_Titulo;
			}
			set
			{
				if ((this._Cod_Status_Titulo != value))
				{
					this.OnCod_Status_TituloChanging(value);
					this.SendPropertyChanging();
					this._Cod_Status_Titulo = value;
					this.SendPropertyChanged("Cod_Status_Titulo");
					this.OnCod_Status_TituloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Receber_Numero_Parcelas_a_Receber", Storage="_Entrada_Titulos_a_Receber", ThisKey="Cod_Entrada_Titulos_a_Receber", OtherKey="Cod_Entrada_Titulos_a_Receber", IsForeignKey=true)]
		public Entrada_Titulos_a_Receber Entrada_Titulos_a_Receber
		{
			get
			{
				return this._Entrada_Titulos_a_Receber.Entity;
			}
			set
			{
				Entrada_Titulos_a_Receber previousValue = this._Entrada_Titulos_a_Receber.Entity;
				if (((previousValue != value) 
							|| (this._Entrada_Titulos_a_Receber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Entrada_Titulos_a_Receber.Entity = null;
						previousValue.Numero_Parcelas_a_Recebers.Remove(this);
					}
					this._Entrada_Titulos_a_Receber.Entity = value;
					if ((value != null))
					{
						value.Numero_Parcelas_a_Recebers.Add(this);
						this._Cod_Entrada_Titulos_a_Receber = value.Cod_Entrada_Titulos_a_Receber;
					}
					else
					{
						this._Cod_Entrada_Titulos_a_Receber = default(int);
					}
					this.SendPropertyChanged("Entrada_Titulos_a_Receber");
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Status_Fornecedor")]
	public partial class Status_Fornecedor : INotifyPropertyChanging, INotifyPropertyChanged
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

		public Status_Fornecedor()
		{
			this._Fornecedor_Contas_a_Pagars = new EntitySet<Fornecedor_Contas_a_Pagar>(new Action<Fornecedor_Contas_a_Pagar>(this.attach_Fornecedor_Contas_a_Pagars), new Action<Fornecedor_Contas_a_Pagar>(this.detach_Fornecedor_Contas_a_Pagars));
			OnCreated();
		}
		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Fornecedor_Fornecedor_Contas_a_Pagar", Storage="_Fornecedor_Contas_a_Pagars", ThisKey="Cod_Status_Fornecedor", OtherKey="Cod_Status_Fornecedor")]
		public EntitySet<Fornecedor_Contas_a_Pagar> Fornecedor_Contas_a_Pagars
		{
			get
			{
				return this._Fornecedor_Contas_a_Pagars;
			}
			set
			{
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
			entity.Status_Fornecedor = this;
		}
		
		private void detach_Fornecedor_Contas_a_Pagars(Fornecedor_Contas_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Status_Fornecedor = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Status_Titulo")]
	public partial class Status_Titulo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Status_Titulo;
		
		private string _Descricao_Status_Titulo;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private EntitySet<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Recebers;
		
		private EntityRef<Status_Titulo> _Status_Titulo2;
		
		private EntitySet<Entrada_Titulos_a_Pagar> _Entrada_Titulos_a_Pagars;
		
		private EntityRef<Status_Titulo> _Status_Titulo1;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCod_Status_TituloChanging(int value);
    partial void OnCod_Status_TituloChanged();
    partial void OnDescricao_Status_TituloChanging(string value);
    partial void OnDescricao_Status_TituloChanged();
    partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
    partial void OnData_LoginChanged();
    partial void OnLogin_NameChanging(string value);
    partial void OnLogin_NameChanged();
    #endregion

		public Status_Titulo()
		{
			this._Entrada_Titulos_a_Recebers = new EntitySet<Entrada_Titulos_a_Receber>(new Action<Entrada_Titulos_a_Receber>(this.attach_Entrada_Titulos_a_Recebers), new Action<Entrada_Titulos_a_Receber>(this.detach_Entrada_Titulos_a_Recebers));
			this._Status_Titulo2 = default(EntityRef<Status_Titulo>);
			this._Entrada_Titulos_a_Pagars = new EntitySet<Entrada_Titulos_a_Pagar>(new Action<Entrada_Titulos_a_Pagar>(this.attach_Entrada_Titulos_a_Pagars), new Action<Entrada_Titulos_a_Pagar>(this.detach_Entrada_Titulos_a_Pagars));
			this._Status_Titulo1 = default(EntityRef<Status_Titulo>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Status_Titulo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Status_Titulo
		{
			get
			{
				return this._Cod_Status_Titulo;
			}
			set
			{
				if ((this._Cod_Status_Titulo != value))
				{
					if (this._Status_Titulo1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_Status_TituloChanging(value);
					this.SendPropertyChanging();
					this._Cod_Status_Titulo = value;
					this.SendPropertyChanged("Cod_Status_Titulo");
					this.OnCod_Status_TituloChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Status_Titulo", DbType="VarChar(20)")]
		public string Descricao_Status_Titulo
		{
			get
			{
				return this._Descricao_Status_Titulo;
			}
			set
			{
				if ((this._Descricao_Status_Titulo != value))
				{
					this.OnDescricao_Status_TituloChanging(value);
					this.SendPropertyChanging();
					this._Descricao_Status_Titulo = value;
					this.SendPropertyChanged("Descricao_Status_Titulo");
					this.OnDescricao_Status_TituloChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulo_Entrada_Titulos_a_Receber", Storage="_Entrada_Titulos_a_Recebers", ThisKey="Cod_Status_Titulo", OtherKey="Cod_Status_Titulo")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulo_Status_Titulo", Storage="_Status_Titulo2", ThisKey="Cod_Status_Titulo", OtherKey="Cod_Status_Titulo", IsUnique=true, IsForeignKey=false)]
		public Status_Titulo Status_Titulo2
		{
			get
			{
				return this._Status_Titulo2.Entity;
			}
			set
			{
				Status_Titulo previousValue = this._Status_Titulo2.Entity;
				if (((previousValue != value) 
							|| (this._Status_Titulo2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Status_Titulo2.Entity = null;
						previousValue.Status_Titulo1 = null;
					}
					this._Status_Titulo2.Entity = value;
					if ((value != null))
					{
						value.Status_Titulo1 = this;
					}
					this.SendPropertyChanged("Status_Titulo2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulo_Entrada_Titulos_a_Pagar", Storage="_Entrada_Titulos_a_Pagars", ThisKey="Cod_Status_Titulo", OtherKey="Cod_Status_Titulo")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulo_Status_Titulo", Storage="_Status_Titulo1", ThisKey="Cod_Status_Titulo", OtherKey="Cod_Status_Titulo", IsForeignKey=true)]
		public Status_Titulo Status_Titulo1
		{
			get
			{
				return this._Status_Titulo1.Entity;
			}
			set
			{
				Status_Titulo previousValue = this._Status_Titulo1.Entity;
				if (((previousValue != value) 
							|| (this._Status_Titulo1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Status_Titulo1.Entity = null;
						previousValue.Status_Titulo2 = null;
					}
					this._Status_Titulo1.Entity = value;
					if ((value != null))
					{
						value.Status_Titulo2 = this;
						this._Cod_Status_Titulo = value.Cod_Status_Titulo;
					}
					else
					{
						this._Cod_Status_Titulo = default(int);
					}
					this.SendPropertyChanged("Status_Titulo1");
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
		
		private void attach_Entrada_Titulos_a_Recebers(Entrada_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Status_Titulo = this;
		}
		
		private void detach_Entrada_Titulos_a_Recebers(Entrada_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Status_Titulo = null;
		}
		
		private void attach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Status_Titulo = this;
		}
		
		private void detach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Status_Titulo = null;
		}
	}
}
#pragma warning restore 1591
