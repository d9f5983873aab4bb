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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Entrada_Titulos_a_Pagar")]
	public class Entrada_Titulos_a_Pagar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Entrada_Titulos_a_Pagar;
		
		private System.Nullable<int> _Cod_Fornecedor;
		
		private string _Numero_Documento;
		
		private string _Data_Documento;
		
		private string _Data_Vencimento;
		
		private System.Nullable<decimal> _Valor_Titulo;
		
		private System.Nullable<decimal> _Valor_Pago_a_Vista;
		
		private System.Nullable<decimal> _Acrescimos;
		
		private System.Nullable<decimal> _Descontos;
		
		private System.Nullable<decimal> _Saldo;
		
		private System.Nullable<decimal> _Numero_Parcelas;
		
		private System.Nullable<int> _Cod_Centro_Custos;
		
		private System.Nullable<int> _Cod_Status_Titulo;
		
		private System.Nullable<int> _Cod_Despesa;
		
		private string _Historico_Titulo;
		
		private string _Observacao;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private EntityRef<Base_Titulos_Pago> _Base_Titulos_Pago;

		private EntitySet<Numero_Parcelas_a_Pagar> _Numero_Parcelas_a_Pagars;

		private EntityRef<Centro_Custo> _Centro_Custo;
		
		private EntityRef<Contas_Despesa> _Contas_Despesa;
		
		private EntityRef<Fornecedor_Contas_a_Pagar> _Fornecedor_Contas_a_Pagar;
		
		private EntityRef<Status_Titulo> _Status_Titulo;

		public Entrada_Titulos_a_Pagar()
		{
			this._Base_Titulos_Pago = default(EntityRef<Base_Titulos_Pago>);
			this._Numero_Parcelas_a_Pagars = new EntitySet<Numero_Parcelas_a_Pagar>(new Action<Numero_Parcelas_a_Pagar>(this.attach_Numero_Parcelas_a_Pagars), new Action<Numero_Parcelas_a_Pagar>(this.detach_Numero_Parcelas_a_Pagars));
			this._Centro_Custo = default(EntityRef<Centro_Custo>);
			this._Contas_Despesa = default(EntityRef<Contas_Despesa>);
			this._Fornecedor_Contas_a_Pagar = default(EntityRef<Fornecedor_Contas_a_Pagar>);
			this._Status_Titulo = default(EntityRef<Status_Titulo>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Entrada_Titulos_a_Pagar", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Entrada_Titulos_a_Pagar
		{
			get
			{
				return this._Cod_Entrada_Titulos_a_Pagar;
			}
			set
			{
				if ((this._Cod_Entrada_Titulos_a_Pagar != value))
				{
					this.SendPropertyChanging();
					this._Cod_Entrada_Titulos_a_Pagar = value;
					this.SendPropertyChanged("Cod_Entrada_Titulos_a_Pagar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Fornecedor", DbType="Int")]
		public System.Nullable<int> Cod_Fornecedor
		{
			get
			{
				return this._Cod_Fornecedor;
			}
			set
			{
				if ((this._Cod_Fornecedor != value))
				{
					if (this._Fornecedor_Contas_a_Pagar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cod_Fornecedor = value;
					this.SendPropertyChanged("Cod_Fornecedor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Documento", DbType="VarChar(50)")]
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
					this.SendPropertyChanging();
					this._Numero_Documento = value;
					this.SendPropertyChanged("Numero_Documento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Documento", DbType="VarChar(50)")]
		public string Data_Documento
		{
			get
			{
				return this._Data_Documento;
			}
			set
			{
				if ((this._Data_Documento != value))
				{
					this.SendPropertyChanging();
					this._Data_Documento = value;
					this.SendPropertyChanged("Data_Documento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Vencimento", DbType="VarChar(50)")]
		public string Data_Vencimento
		{
			get
			{
				return this._Data_Vencimento;
			}
			set
			{
				if ((this._Data_Vencimento != value))
				{
					this.SendPropertyChanging();
					this._Data_Vencimento = value;
					this.SendPropertyChanged("Data_Vencimento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Titulo", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Valor_Titulo
		{
			get
			{
				return this._Valor_Titulo;
			}
			set
			{
				if ((this._Valor_Titulo != value))
				{
					this.SendPropertyChanging();
					this._Valor_Titulo = value;
					this.SendPropertyChanged("Valor_Titulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Pago_a_Vista", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Valor_Pago_a_Vista
		{
			get
			{
				return this._Valor_Pago_a_Vista;
			}
			set
			{
				if ((this._Valor_Pago_a_Vista != value))
				{
					this.SendPropertyChanging();
					this._Valor_Pago_a_Vista = value;
					this.SendPropertyChanged("Valor_Pago_a_Vista");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Acrescimos", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Acrescimos
		{
			get
			{
				return this._Acrescimos;
			}
			set
			{
				if ((this._Acrescimos != value))
				{
					this.SendPropertyChanging();
					this._Acrescimos = value;
					this.SendPropertyChanged("Acrescimos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descontos", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Descontos
		{
			get
			{
				return this._Descontos;
			}
			set
			{
				if ((this._Descontos != value))
				{
					this.SendPropertyChanging();
					this._Descontos = value;
					this.SendPropertyChanged("Descontos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saldo", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Saldo
		{
			get
			{
				return this._Saldo;
			}
			set
			{
				if ((this._Saldo != value))
				{
					this.SendPropertyChanging();
					this._Saldo = value;
					this.SendPropertyChanged("Saldo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Parcelas", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> Numero_Parcelas
		{
			get
			{
				return this._Numero_Parcelas;
			}
			set
			{
				if ((this._Numero_Parcelas != value))
				{
					this.SendPropertyChanging();
					this._Numero_Parcelas = value;
					this.SendPropertyChanged("Numero_Parcelas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Centro_Custos", DbType="Int")]
		public System.Nullable<int> Cod_Centro_Custos
		{
			get
			{
				return this._Cod_Centro_Custos;
			}
			set
			{
				if ((this._Cod_Centro_Custos != value))
				{
					if (this._Centro_Custo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cod_Centro_Custos = value;
					this.SendPropertyChanged("Cod_Centro_Custos");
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
					if (this._Status_Titulo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cod_Status_Titulo = value;
					this.SendPropertyChanged("Cod_Status_Titulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Despesa", DbType="Int")]
		public System.Nullable<int> Cod_Despesa
		{
			get
			{
				return this._Cod_Despesa;
			}
			set
			{
				if ((this._Cod_Despesa != value))
				{
					if (this._Contas_Despesa.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cod_Despesa = value;
					this.SendPropertyChanged("Cod_Despesa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Historico_Titulo", DbType="VarChar(200)")]
		public string Historico_Titulo
		{
			get
			{
				return this._Historico_Titulo;
			}
			set
			{
				if ((this._Historico_Titulo != value))
				{
					this.SendPropertyChanging();
					this._Historico_Titulo = value;
					this.SendPropertyChanged("Historico_Titulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observacao", DbType="VarChar(100)")]
		public string Observacao
		{
			get
			{
				return this._Observacao;
			}
			set
			{
				if ((this._Observacao != value))
				{
					this.SendPropertyChanging();
					this._Observacao = value;
					this.SendPropertyChanged("Observacao");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Pagar_Base_Titulos_Pago", Storage="_Base_Titulos_Pago", ThisKey="Cod_Entrada_Titulos_a_Pagar", OtherKey="Cod_Base_Titulos_Pagos", IsUnique=true, IsForeignKey=false)]
		public Base_Titulos_Pago Base_Titulos_Pago
		{
			get
			{
				return this._Base_Titulos_Pago.Entity;
			}
			set
			{
				Base_Titulos_Pago previousValue = this._Base_Titulos_Pago.Entity;
				if (((previousValue != value) 
							|| (this._Base_Titulos_Pago.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Base_Titulos_Pago.Entity = null;
						previousValue.Entrada_Titulos_a_Pagar = null;
					}
					this._Base_Titulos_Pago.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Pagar = this;
					}
					this.SendPropertyChanged("Base_Titulos_Pago");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Pagar_Numero_Parcelas_a_Pagar", Storage="_Numero_Parcelas_a_Pagars", ThisKey="Cod_Entrada_Titulos_a_Pagar", OtherKey="Cod_Entrada_Titulos_a_Pagar")]
		public EntitySet<Numero_Parcelas_a_Pagar> Numero_Parcelas_a_Pagars
		{
			get
			{
				return this._Numero_Parcelas_a_Pagars;
			}
			set
			{
				this._Numero_Parcelas_a_Pagars.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Centro_Custo_Entrada_Titulos_a_Pagar", Storage="_Centro_Custo", ThisKey="Cod_Centro_Custos", OtherKey="Cod_Centro_Custos", IsForeignKey=true)]
		public Centro_Custo Centro_Custo
		{
			get
			{
				return this._Centro_Custo.Entity;
			}
			set
			{
				Centro_Custo previousValue = this._Centro_Custo.Entity;
				if (((previousValue != value) 
							|| (this._Centro_Custo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Centro_Custo.Entity = null;
						previousValue.Entrada_Titulos_a_Pagars.Remove(this);
					}
					this._Centro_Custo.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Pagars.Add(this);
						this._Cod_Centro_Custos = value.Cod_Centro_Custos;
					}
					else
					{
						this._Cod_Centro_Custos = default(Nullable<int>);
					}
					this.SendPropertyChanged("Centro_Custo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contas_Despesa_Entrada_Titulos_a_Pagar", Storage="_Contas_Despesa", ThisKey="Cod_Despesa", OtherKey="Cod_Despesa", IsForeignKey=true)]
		public Contas_Despesa Contas_Despesa
		{
			get
			{
				return this._Contas_Despesa.Entity;
			}
			set
			{
				Contas_Despesa previousValue = this._Contas_Despesa.Entity;
				if (((previousValue != value) 
							|| (this._Contas_Despesa.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Contas_Despesa.Entity = null;
						previousValue.Entrada_Titulos_a_Pagars.Remove(this);
					}
					this._Contas_Despesa.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Pagars.Add(this);
						this._Cod_Despesa = value.Cod_Despesa;
					}
					else
					{
						this._Cod_Despesa = default(Nullable<int>);
					}
					this.SendPropertyChanged("Contas_Despesa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Fornecedor_Contas_a_Pagar_Entrada_Titulos_a_Pagar", Storage="_Fornecedor_Contas_a_Pagar", ThisKey="Cod_Fornecedor", OtherKey="Cod_Fornecedor", IsForeignKey=true)]
		public Fornecedor_Contas_a_Pagar Fornecedor_Contas_a_Pagar
		{
			get
			{
				return this._Fornecedor_Contas_a_Pagar.Entity;
			}
			set
			{
				Fornecedor_Contas_a_Pagar previousValue = this._Fornecedor_Contas_a_Pagar.Entity;
				if (((previousValue != value) 
							|| (this._Fornecedor_Contas_a_Pagar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Fornecedor_Contas_a_Pagar.Entity = null;
						previousValue.Entrada_Titulos_a_Pagars.Remove(this);
					}
					this._Fornecedor_Contas_a_Pagar.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Pagars.Add(this);
						this._Cod_Fornecedor = value.Cod_Fornecedor;
					}
					else
					{
						this._Cod_Fornecedor = default(Nullable<int>);
					}
					this.SendPropertyChanged("Fornecedor_Contas_a_Pagar");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulo_Entrada_Titulos_a_Pagar", Storage="_Status_Titulo", ThisKey="Cod_Status_Titulo", OtherKey="Cod_Status_Titulo", IsForeignKey=true)]
		public Status_Titulo Status_Titulo
		{
			get
			{
				return this._Status_Titulo.Entity;
			}
			set
			{
				Status_Titulo previousValue = this._Status_Titulo.Entity;
				if (((previousValue != value) 
							|| (this._Status_Titulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Status_Titulo.Entity = null;
						previousValue.Entrada_Titulos_a_Pagars.Remove(this);
					}
					this._Status_Titulo.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Pagars.Add(this);
						this._Cod_Status_Titulo = value.Cod_Status_Titulo;
					}
					else
					{
						this._Cod_Status_Titulo = default(Nullable<int>);
					}
					this.SendPropertyChanged("Status_Titulo");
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
		
		private void attach_Numero_Parcelas_a_Pagars(Numero_Parcelas_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Entrada_Titulos_a_Pagar = this;
		}
		
		private void detach_Numero_Parcelas_a_Pagars(Numero_Parcelas_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Entrada_Titulos_a_Pagar = null;
		}
	}
}
#pragma warning restore 1591
