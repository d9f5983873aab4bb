/*
 * Maps rows of dbo.Status_Titulos_a_Receber for LINQ to SQL, with change notification on every
 * property. Its identity key Codigo_Status_Tit_a_Receber is matched with
 * Cod_Entrada_Titulos_a_Receber in two associations to Entrada_Titulos_a_Receber. In the first,
 * this row owns the foreign key: linking an entrada copies its key here, and later direct key
 * writes throw. The second is a unique reverse link that changes no key. The
 * Numero_Parcelas_a_Recebers set gathers the rows whose Cod_Status_Titulo equals this key, wired
 * through attach and detach callbacks.
 */
#pragma warning disable 1591

namespace sistema.DAL
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Status_Titulos_a_Receber")]
	public class Status_Titulos_a_Receber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _Codigo_Status_Tit_a_Receber;
		
		private string _Descricao_Status;
		
		private System.Nullable<System.DateTime> _data_login;
		
		private string _login_name;
		
		private EntitySet<Numero_Parcelas_a_Receber> _Numero_Parcelas_a_Recebers;
		
		/// <summary>
		/// Reverse side of the one-to-one link: setting it updates the entrada's
		/// Status_Titulos_a_Receber1 but never this row's key.
		/// </summary>
		private EntityRef<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Receber1;
		
		/// <summary>
		/// Foreign-key side: the entrada held here supplies Codigo_Status_Tit_a_Receber.
		/// </summary>
		private EntityRef<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Receber;
		
		public Status_Titulos_a_Receber()
		{
			this._Numero_Parcelas_a_Recebers = new EntitySet<Numero_Parcelas_a_Receber>(new Action<Numero_Parcelas_a_Receber>(this.attach_Numero_Parcelas_a_Recebers), new Action<Numero_Parcelas_a_Receber>(this.detach_Numero_Parcelas_a_Recebers));
			// Both references start empty, with HasLoadedOrAssignedValue false, until they are
			// loaded or set.
			this._Entrada_Titulos_a_Receber1 = default(EntityRef<Entrada_Titulos_a_Receber>);
			this._Entrada_Titulos_a_Receber = default(EntityRef<Entrada_Titulos_a_Receber>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo_Status_Tit_a_Receber", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Codigo_Status_Tit_a_Receber
		{
			get
			{
				return this._Codigo_Status_Tit_a_Receber;
			}
			set
			{
				if ((this._Codigo_Status_Tit_a_Receber != value))
				{
					// Once the foreign-key reference is loaded or set, the key comes from it and
					// must be changed through Entrada_Titulos_a_Receber; the reverse reference is
					// not checked here.
					if (this._Entrada_Titulos_a_Receber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Codigo_Status_Tit_a_Receber = value;
					this.SendPropertyChanged("Codigo_Status_Tit_a_Receber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Status", DbType="VarChar(25)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_data_login", DbType="DateTime")]
		public System.Nullable<System.DateTime> data_login
		{
			get
			{
				return this._data_login;
			}
			set
			{
				if ((this._data_login != value))
				{
					this.SendPropertyChanging();
					this._data_login = value;
					this.SendPropertyChanged("data_login");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_login_name", DbType="VarChar(25)")]
		public string login_name
		{
			get
			{
				return this._login_name;
			}
			set
			{
				if ((this._login_name != value))
				{
					this.SendPropertyChanging();
					this._login_name = value;
					this.SendPropertyChanged("login_name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulos_a_Receber_Numero_Parcelas_a_Receber", Storage="_Numero_Parcelas_a_Recebers", ThisKey="Codigo_Status_Tit_a_Receber", OtherKey="Cod_Status_Titulo")]
		public EntitySet<Numero_Parcelas_a_Receber> Numero_Parcelas_a_Recebers
		{
			get
			{
				return this._Numero_Parcelas_a_Recebers;
			}
			set
			{
				this._Numero_Parcelas_a_Recebers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulos_a_Receber_Entrada_Titulos_a_Receber", Storage="_Entrada_Titulos_a_Receber1", ThisKey="Codigo_Status_Tit_a_Receber", OtherKey="Cod_Entrada_Titulos_a_Receber", IsUnique=true, IsForeignKey=false)]
		public Entrada_Titulos_a_Receber Entrada_Titulos_a_Receber1
		{
			get
			{
				return this._Entrada_Titulos_a_Receber1.Entity;
			}
			set
			{
				Entrada_Titulos_a_Receber previousValue = this._Entrada_Titulos_a_Receber1.Entity;
				// Runs on a first assignment even when old and new are both null, which marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._Entrada_Titulos_a_Receber1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is emptied before the old entrada's back-reference is cleared,
						// so a call back here with null finds nothing to change.
						this._Entrada_Titulos_a_Receber1.Entity = null;
						previousValue.Status_Titulos_a_Receber1 = null;
					}
					this._Entrada_Titulos_a_Receber1.Entity = value;
					if ((value != null))
					{
						// Only the entrada's side is updated; the key on this row stays as it was.
						value.Status_Titulos_a_Receber1 = this;
					}
					this.SendPropertyChanged("Entrada_Titulos_a_Receber1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Receber_Status_Titulos_a_Receber", Storage="_Entrada_Titulos_a_Receber", ThisKey="Codigo_Status_Tit_a_Receber", OtherKey="Cod_Entrada_Titulos_a_Receber", IsForeignKey=true)]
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
						previousValue.Status_Titulos_a_Receber = null;
					}
					this._Entrada_Titulos_a_Receber.Entity = value;
					if ((value != null))
					{
						value.Status_Titulos_a_Receber = this;
						// The field is written directly, bypassing the key setter, which would
						// throw now that the reference is assigned. An entrada with key 5 gives
						// this row key 5, and null resets it to 0.
						this._Codigo_Status_Tit_a_Receber = value.Cod_Entrada_Titulos_a_Receber;
					}
					else
					{
						this._Codigo_Status_Tit_a_Receber = default(int);
					}
					this.SendPropertyChanged("Entrada_Titulos_a_Receber");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// Each PropertyChanging event reuses the one shared argument, so listeners are not
			// told which property changes.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Numero_Parcelas_a_Recebers(Numero_Parcelas_a_Receber entity)
		{
			this.SendPropertyChanging();
			// Called as a parcela is added to the set; it points the parcela back at this status.
			entity.Status_Titulos_a_Receber = this;
		}
		
		private void detach_Numero_Parcelas_a_Recebers(Numero_Parcelas_a_Receber entity)
		{
			this.SendPropertyChanging();
			// Called on removal; the parcela's status reference is cleared.
			entity.Status_Titulos_a_Receber = null;
		}

		/// <summary>
		/// As a static field it is initialised before any instance exists, whatever its position in
		/// the class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
