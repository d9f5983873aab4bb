namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Grupo")]
	public class Grupo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Grupo;
		
		private string _Grupo_Descricao;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private EntitySet<Clientes_Contas_a_Receber> _Clientes_Contas_a_Recebers;
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
		public Grupo()
		{
			this._Clientes_Contas_a_Recebers = new EntitySet<Clientes_Contas_a_Receber>(new Action<Clientes_Contas_a_Receber>(this.attach_Clientes_Contas_a_Recebers), new Action<Clientes_Contas_a_Receber>(this.detach_Clientes_Contas_a_Recebers));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Grupo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Grupo
		{
			get
			{
				return this._Cod_Grupo;
			}
			set
			{
				if ((this._Cod_Grupo != value))
				{
					this.SendPropertyChanging();
					this._Cod_Grupo = value;
					this.SendPropertyChanged("Cod_Grupo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grupo_Descricao", DbType="VarChar(20)")]
		public string Grupo_Descricao
		{
			get
			{
				return this._Grupo_Descricao;
			}
			set
			{
				if ((this._Grupo_Descricao != value))
				{
					this.SendPropertyChanging();
					this._Grupo_Descricao = value;
					this.SendPropertyChanged("Grupo_Descricao");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Grupo_Clientes_Contas_a_Receber", Storage="_Clientes_Contas_a_Recebers", ThisKey="Cod_Grupo", OtherKey="Cod_Grupo")]
		public EntitySet<Clientes_Contas_a_Receber> Clientes_Contas_a_Recebers
		{
			get
			{
				return this._Clientes_Contas_a_Recebers;
			}
			set
			{
				this._Clientes_Contas_a_Recebers.Assign(value);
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
		
		private void attach_Clientes_Contas_a_Recebers(Clientes_Contas_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Grupo = this;
		}
		
		private void detach_Clientes_Contas_a_Recebers(Clientes_Contas_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Grupo = null;
		}
	}
}
#pragma warning restore 1591
