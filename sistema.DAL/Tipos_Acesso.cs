/*
 * Maps rows of dbo.Tipos_Acesso for LINQ to SQL, raising PropertyChanging and PropertyChanged
 * around every field write that changes a value. Its identity key Cod_acesso doubles as the
 * foreign key to a Usuario. Assigning Usuario links both sides and copies the user's Codigo_Acesso
 * into the key, after which writing Cod_acesso directly throws.
 */
namespace sistema.DAL {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tipos_Acesso")]
	public class Tipos_Acesso : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event; the empty name does not say which property
		/// changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_acesso;
		
		private string _Descricao;
		
		private string _Nome_Login;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private EntityRef<Usuario> _Usuario;
		
    #region Construtores
		public Tipos_Acesso()
		{
			// The reference starts empty, with HasLoadedOrAssignedValue false, so Cod_acesso may
			// still be written.
			this._Usuario = default(EntityRef<Usuario>);
		}
    #endregion
		
		/// <summary>
		/// Generated by the database and read back on insert; an unsaved row holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_acesso", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_acesso
		{
			get
			{
				return this._Cod_acesso;
			}
			set
			{
				if ((this._Cod_acesso != value))
				{
					// A loaded or assigned Usuario owns the key, so a different value here throws;
					// change the key by assigning Usuario instead.
					if (this._Usuario.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cod_acesso = value;
					this.SendPropertyChanged("Cod_acesso");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao", DbType="VarChar(25)")]
		public string Descricao
		{
			get
			{
				return this._Descricao;
			}
			set
			{
				if ((this._Descricao != value))
				{
					this.SendPropertyChanging();
					this._Descricao = value;
					this.SendPropertyChanged("Descricao");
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
		
		/// <summary>
		/// This pairs the primary key of Tipos_Acesso with Usuario.Codigo_Acesso, so each user
		/// has at most one access type, held in Usuario.Tipos_Acesso.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Usuario_Tipos_Acesso", Storage="_Usuario", ThisKey="Cod_acesso", OtherKey="Codigo_Acesso", IsForeignKey=true)]
		public Usuario Usuario
		{
			get
			{
				return this._Usuario.Entity;
			}
			set
			{
				Usuario previousValue = this._Usuario.Entity;
				// The second test lets a first assignment of null through, so the reference counts
				// as assigned afterwards.
				if (((previousValue != value) 
							|| (this._Usuario.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is emptied before the old user's Tipos_Acesso is cleared, so a
						// call back here with null is a no-op.
						this._Usuario.Entity = null;
						previousValue.Tipos_Acesso = null;
					}
					this._Usuario.Entity = value;
					if ((value != null))
					{
						value.Tipos_Acesso = this;
						// The key is written to the field, bypassing Cod_acesso, whose setter
						// would throw now that the reference is assigned. Example: a user with
						// Codigo_Acesso 7 leaves Cod_acesso at 7, and null leaves it at 0.
						this._Cod_acesso = value.Codigo_Acesso.GetValueOrDefault();
					}
					else
					{
						this._Cod_acesso = default(int);
					}
					// Only "Usuario" is reported as changed, though Cod_acesso may have changed
					// with it.
					this.SendPropertyChanged("Usuario");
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
				// A new argument per call carries the changed property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
