namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Status_Fornecedor")]
	public class Status_Fornecedor : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Cod_Status_Fornecedor;

		private string _Descricao_Status;

		private System.Nullable<System.DateTime> _Data_Login;

		private string _Login_Name;

		private EntitySet<Fornecedor_Contas_a_Pagar> _Fornecedor_Contas_a_Pagars;

		public Status_Fornecedor()
		{
			this._Fornecedor_Contas_a_Pagars = new EntitySet<Fornecedor_Contas_a_Pagar>(new Action<Fornecedor_Contas_a_Pagar>(this.attach_Fornecedor_Contas_a_Pagars), new Action<Fornecedor_Contas_a_Pagar>(this.detach_Fornecedor_Contas_a_Pagars));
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
					this.SendPropertyChanging();
					this._Cod_Status_Fornecedor = value;
					this.SendPropertyChanged("Cod_Status_Fornecedor");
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
					this.SendPropertyChanging();
					this._Descricao_Status = value;
					this.SendPropertyChanged("Descricao_Status");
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
}
