namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Not partial and without extensibility hooks, so no other code runs on creation or on a
	/// property change.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Usuarios")]
	public class Usuario : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty name, so PropertyChanging never says which property is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Usuario;
		
		private string _Nome_Usuario;
		
		private string _Login_Name;
		
		private string _Senha_Usuario;
		
		private System.Nullable<int> _Codigo_Acesso;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Nome_Login;
		
		private EntityRef<Tipos_Acesso> _Tipos_Acesso;
		
    public event PropertyChangingEventHandler PropertyChanging;
		
    public event PropertyChangedEventHandler PropertyChanged;
		
		public Usuario()
		{
			// An empty reference, neither loaded nor assigned, so the first Tipos_Acesso set
			// always runs its body.
			this._Tipos_Acesso = default(EntityRef<Tipos_Acesso>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Usuario", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Usuario
		{
			get
			{
				return this._Cod_Usuario;
			}
			set
			{
				// Assigning the current value raises no events, so the row is not marked modified.
				if ((this._Cod_Usuario != value))
				{
					this.SendPropertyChanging();
					this._Cod_Usuario = value;
					this.SendPropertyChanged("Cod_Usuario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nome_Usuario", DbType="VarChar(50)")]
		public string Nome_Usuario
		{
			get
			{
				return this._Nome_Usuario;
			}
			set
			{
				if ((this._Nome_Usuario != value))
				{
					this.SendPropertyChanging();
					this._Nome_Usuario = value;
					this.SendPropertyChanged("Nome_Usuario");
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
		
		/// <summary>
		/// Holds at most 10 characters; the length is not checked before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Senha_Usuario", DbType="VarChar(10)")]
		public string Senha_Usuario
		{
			get
			{
				return this._Senha_Usuario;
			}
			set
			{
				if ((this._Senha_Usuario != value))
				{
					this.SendPropertyChanging();
					this._Senha_Usuario = value;
					this.SendPropertyChanged("Senha_Usuario");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo_Acesso", DbType="Int")]
		public System.Nullable<int> Codigo_Acesso
		{
			get
			{
				return this._Codigo_Acesso;
			}
			set
			{
				if ((this._Codigo_Acesso != value))
				{
					this.SendPropertyChanging();
					this._Codigo_Acesso = value;
					this.SendPropertyChanged("Codigo_Acesso");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nome_Login", DbType="VarChar(15)")]
		public string Nome_Login
		{
			get
			{
				return this._Nome_Login;
			}
			set
			{
				if ((this._Nome_Login != value))
				{
					this.SendPropertyChanging();
					this._Nome_Login = value;
					this.SendPropertyChanged("Nome_Login");
				}
			}
		}
		
		/// <summary>
		/// Setting this reference leaves Codigo_Acesso unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Usuario_Tipos_Acesso", Storage="_Tipos_Acesso", ThisKey="Codigo_Acesso", OtherKey="Cod_acesso", IsUnique=true, IsForeignKey=false)]
		public Tipos_Acesso Tipos_Acesso
		{
			get
			{
				return this._Tipos_Acesso.Entity;
			}
			set
			{
				Tipos_Acesso previousValue = this._Tipos_Acesso.Entity;
				// On the first assignment the body runs even for an equal value, such as null over
				// an unloaded reference, so the reference counts as assigned afterward.
				if (((previousValue != value) 
							|| (this._Tipos_Acesso.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// This side is cleared before the old Tipos_Acesso drops its Usuario, and set
					// before the new one takes it, so each side sees this one already updated.
					if ((previousValue != null))
					{
						this._Tipos_Acesso.Entity = null;
						previousValue.Usuario = null;
					}
					this._Tipos_Acesso.Entity = value;
					if ((value != null))
					{
						value.Usuario = this;
					}
					this.SendPropertyChanged("Tipos_Acesso");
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
	}
}
