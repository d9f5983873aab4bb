namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Contas_Receita")]
	public class Contas_Receita : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Cod_Receita;

		private string _Descricao_Receita;

		private System.Nullable<decimal> _Codigo_Receita_Contab;

		private string _Data_Login;

		private string _Login_Name;

		private EntityRef<Contas_Receita> _Contas_Receita2;

		private EntitySet<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Recebers;

		private EntityRef<Contas_Receita> _Contas_Receita1;

		public Contas_Receita()
		{
			this._Contas_Receita2 = default(EntityRef<Contas_Receita>);
			this._Entrada_Titulos_a_Recebers = new EntitySet<Entrada_Titulos_a_Receber>(new Action<Entrada_Titulos_a_Receber>(this.attach_Entrada_Titulos_a_Recebers), new Action<Entrada_Titulos_a_Receber>(this.detach_Entrada_Titulos_a_Recebers));
			this._Contas_Receita1 = default(EntityRef<Contas_Receita>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Receita", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Receita
		{
			get
			{
				return this._Cod_Receita;
			}
			set
			{
				if ((this._Cod_Receita != value))
				{
					if (this._Contas_Receita1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cod_Receita = value;
					this.SendPropertyChanged("Cod_Receita");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Receita", DbType="VarChar(25)")]
		public string Descricao_Receita
		{
			get
			{
				return this._Descricao_Receita;
			}
			set
			{
				if ((this._Descricao_Receita != value))
				{
					this.SendPropertyChanging();
					this._Descricao_Receita = value;
					this.SendPropertyChanged("Descricao_Receita");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo_Receita_Contab", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> Codigo_Receita_Contab
		{
			get
			{
				return this._Codigo_Receita_Contab;
			}
			set
			{
				if ((this._Codigo_Receita_Contab != value))
				{
					this.SendPropertyChanging();
					this._Codigo_Receita_Contab = value;
					this.SendPropertyChanged("Codigo_Receita_Contab");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Login", DbType="NChar(10)")]
		public string Data_Login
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contas_Receita_Contas_Receita", Storage="_Contas_Receita2", ThisKey="Cod_Receita", OtherKey="Cod_Receita", IsUnique=true, IsForeignKey=false)]
		public Contas_Receita Contas_Receita2
		{
			get
			{
				return this._Contas_Receita2.Entity;
			}
			set
			{
				Contas_Receita previousValue = this._Contas_Receita2.Entity;
				if (((previousValue != value) 
							|| (this._Contas_Receita2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Contas_Receita2.Entity = null;
						previousValue.Contas_Receita1 = null;
					}
					this._Contas_Receita2.Entity = value;
					if ((value != null))
					{
						value.Contas_Receita1 = this;
					}
					this.SendPropertyChanged("Contas_Receita2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contas_Receita_Entrada_Titulos_a_Receber", Storage="_Entrada_Titulos_a_Recebers", ThisKey="Cod_Receita", OtherKey="Cod_Receita")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contas_Receita_Contas_Receita", Storage="_Contas_Receita1", ThisKey="Cod_Receita", OtherKey="Cod_Receita", IsForeignKey=true)]
		public Contas_Receita Contas_Receita1
		{
			get
			{
				return this._Contas_Receita1.Entity;
			}
			set
			{
				Contas_Receita previousValue = this._Contas_Receita1.Entity;
				if (((previousValue != value) 
							|| (this._Contas_Receita1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Contas_Receita1.Entity = null;
						previousValue.Contas_Receita2 = null;
					}
					this._Contas_Receita1.Entity = value;
					if ((value != null))
					{
						value.Contas_Receita2 = this;
						this._Cod_Receita = value.Cod_Receita;
					}
					else
					{
						this._Cod_Receita = default(int);
					}
					this.SendPropertyChanged("Contas_Receita1");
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
			entity.Contas_Receita = this;
		}

		private void detach_Entrada_Titulos_a_Recebers(Entrada_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Contas_Receita = null;
		}
	}
}
