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
			// A default reference counts as neither loaded nor assigned, so the key can be set
			// directly until Status_Titulo1 is loaded or assigned.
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
					// Once Status_Titulo1 is loaded or assigned it owns this key. Set that
					// reference instead, or this throws.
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
		
		/// <summary>
		/// Both ends of this self link use Cod_Status_Titulo, so a row and its partner share one
		/// key value. This end holds no foreign key; the partner's Status_Titulo1 does.
		/// </summary>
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
						// The reference is cleared before the old partner is told, so its call
						// back into this setter sees no previous value and stops.
						this._Status_Titulo2.Entity = null;
						previousValue.Status_Titulo1 = null;
					}
					this._Status_Titulo2.Entity = value;
					if ((value != null))
					{
						// The partner copies this row's key into its own. Example: with
						// Cod_Status_Titulo 5 here, the partner's key becomes 5.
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
		
		/// <summary>
		/// This is the foreign key side of the self link. Setting it rewrites this row's
		/// Cod_Status_Titulo to match the partner.
		/// </summary>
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
						// The key is written to the field because the Cod_Status_Titulo setter
						// throws once this reference is assigned. Example: a partner with key 12
						// sets this key to 12.
						this._Cod_Status_Titulo = value.Cod_Status_Titulo;
					}
					else
					{
						// With no partner the key falls back to 0, the value an unsaved row reads.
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
			// Adding or removing a child is reported as a pending change to this status.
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
