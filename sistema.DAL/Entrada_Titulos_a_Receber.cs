/*
 * Maps one row of dbo.Entrada_Titulos_a_Receber to a LINQ to SQL entity that reports its own edits
 * through PropertyChanging and PropertyChanged. Every column setter does nothing when the new
 * value equals the stored one. Otherwise it runs the partial Changing hook, raises
 * PropertyChanging, stores the value, raises PropertyChanged with the property name and runs the
 * Changed hook. Key columns that back a foreign-key reference refuse a new value once that
 * reference holds a loaded or assigned entity. The association setters keep both ends of each link
 * in step, and the one foreign-key association also rewrites the primary key column.
 */
namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Entrada_Titulos_a_Receber")]
	public partial class Entrada_Titulos_a_Receber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// listeners are told that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Entrada_Titulos_a_Receber;
		
		private System.Nullable<int> _Cod_Cliente;
		
		private string _Numero_NF;
		
		private System.Nullable<System.DateTime> _Data_NF;
		
		private System.Nullable<decimal> _Valor_NF;
		
		private System.Nullable<int> _Cod_Receita;
		
		private System.Nullable<System.DateTime> _Data_Vencimento;
		
		private System.Nullable<decimal> _Numero_Parcelas;
		
		private System.Nullable<decimal> _Valor_Pago_a_Vista;
		
		private System.Nullable<int> _Cod_Status_Titulo;
		
		private string _Historico;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		/// <summary>
		/// An EntityRef tracks both the related entity and whether it has been loaded or assigned
		/// yet; the key setters and association setters below rely on that second flag.
		/// </summary>
		private EntityRef<Tipos_Receita> _Tipos_Receita;
		
		private EntityRef<Status_Titulos_a_Receber> _Status_Titulos_a_Receber;
		
		/// <summary>
		/// Same target type as the field above, but here this entity is the foreign-key side: its
		/// primary key column doubles as the foreign key to Codigo_Status_Tit_a_Receber.
		/// </summary>
		private EntityRef<Status_Titulos_a_Receber> _Status_Titulos_a_Receber1;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCod_Entrada_Titulos_a_ReceberChanging(int value);
    partial void OnCod_Entrada_Titulos_a_ReceberChanged();
    partial void OnCod_ClienteChanging(System.Nullable<int> value);
    partial void OnCod_ClienteChanged();
    partial void OnNumero_NFChanging(string value);
    partial void OnNumero_NFChanged();
    partial void OnData_NFChanging(System.Nullable<System.DateTime> value);
    partial void OnData_NFChanged();
    partial void OnValor_NFChanging(System.Nullable<decimal> value);
    partial void OnValor_NFChanged();
    partial void OnCod_ReceitaChanging(System.Nullable<int> value);
    partial void OnCod_ReceitaChanged();
    partial void OnData_VencimentoChanging(System.Nullable<System.DateTime> value);
    partial void OnData_VencimentoChanged();
    partial void OnNumero_ParcelasChanging(System.Nullable<decimal> value);
    partial void OnNumero_ParcelasChanged();
    partial void OnValor_Pago_a_VistaChanging(System.Nullable<decimal> value);
    partial void OnValor_Pago_a_VistaChanged();
    partial void OnCod_Status_TituloChanging(System.Nullable<int> value);
    partial void OnCod_Status_TituloChanged();
    partial void OnHistoricoChanging(string value);
    partial void OnHistoricoChanged();
    partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
    partial void OnData_LoginChanged();
    partial void OnLogin_NameChanging(string value);
    partial void OnLogin_NameChanged();
    #endregion
		
    /// <summary>
    /// The EntityRef fields start unloaded. Each association setter then treats its first
    /// assignment as a change even when the value is null.
    /// </summary>
    public Entrada_Titulos_a_Receber()
		{
			this._Tipos_Receita = default(EntityRef<Tipos_Receita>);
			this._Status_Titulos_a_Receber = default(EntityRef<Status_Titulos_a_Receber>);
			this._Status_Titulos_a_Receber1 = default(EntityRef<Status_Titulos_a_Receber>);
			this._Base_Titulos_Recebido = default(EntityRef<Base_Titulos_Recebido>);
			// The two callbacks passed here run whenever an item is added to or removed from the
			// set, which is how the child rows get linked back to this entity.
			this._Numero_Parcelas_a_Recebers = new EntitySet<Numero_Parcelas_a_Receber>(new Action<Numero_Parcelas_a_Receber>(this.attach_Numero_Parcelas_a_Recebers), new Action<Numero_Parcelas_a_Receber>(this.detach_Numero_Parcelas_a_Recebers));
			this._Contas_Receita = default(EntityRef<Contas_Receita>);
			this._Status_Titulo = default(EntityRef<Status_Titulo>);
			this._Clientes_Contas_a_Receber = default(EntityRef<Clientes_Contas_a_Receber>);
			// Runs after every reference and set is in place, so a partial OnCreated can use them.
			OnCreated();
		}

		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert copies it back into the
		/// field after the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Entrada_Titulos_a_Receber", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Entrada_Titulos_a_Receber
		{
			get
			{
				return this._Cod_Entrada_Titulos_a_Receber;
			}
			set
			{
				// Equal values return early, so re-setting the current key raises no events and
				// skips the guard below.
				if ((this._Cod_Entrada_Titulos_a_Receber != value))
				{
					// This column is also the ThisKey of Status_Titulos_a_Receber1, so once that
					// reference is loaded or assigned the key must be changed through the
					// reference instead, or the two would disagree.
					if (this._Status_Titulos_a_Receber1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The Changing hook runs before anything is stored; an exception thrown there
					// leaves the field and listeners untouched.
					this.OnCod_Entrada_Titulos_a_ReceberChanging(value);
					this.SendPropertyChanging();
					this._Cod_Entrada_Titulos_a_Receber = value;
					this.SendPropertyChanged("Cod_Entrada_Titulos_a_Receber");
					this.OnCod_Entrada_Titulos_a_ReceberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Cliente", DbType="Int")]
		public System.Nullable<int> Cod_Cliente
		{
			get
			{
				return this._Cod_Cliente;
			}
			set
			{
				// Nullable comparison: null against null counts as equal and raises nothing, while
				// null against any value counts as a change.
				if ((this._Cod_Cliente != value))
				{
					// Once the _Clientes_Contas_a_Receber reference holds an entity, this column
					// can no longer be set directly, and the setter throws instead of letting the
					// key and the reference drift apart.
					if (this._Clientes_Contas_a_Receber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_ClienteChanging(value);
					this.SendPropertyChanging();
					this._Cod_Cliente = value;
					this.SendPropertyChanged("Cod_Cliente");
					this.OnCod_ClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_NF", DbType="VarChar(20)")]
		public string Numero_NF
		{
			get
			{
				return this._Numero_NF;
			}
			set
			{
				if ((this._Numero_NF != value))
				{
					this.OnNumero_NFChanging(value);
					this.SendPropertyChanging();
					this._Numero_NF = value;
					this.SendPropertyChanged("Numero_NF");
					this.OnNumero_NFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_NF", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_NF
		{
			get
			{
				return this._Data_NF;
			}
			set
			{
				if ((this._Data_NF != value))
				{
					this.OnData_NFChanging(value);
					this.SendPropertyChanging();
					this._Data_NF = value;
					this.SendPropertyChanged("Data_NF");
					this.OnData_NFChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored with two decimal places in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_NF", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Valor_NF
		{
			get
			{
				return this._Valor_NF;
			}
			set
			{
				if ((this._Valor_NF != value))
				{
					this.OnValor_NFChanging(value);
					this.SendPropertyChanging();
					this._Valor_NF = value;
					this.SendPropertyChanged("Valor_NF");
					this.OnValor_NFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Receita", DbType="Int")]
		public System.Nullable<int> Cod_Receita
		{
			get
			{
				return this._Cod_Receita;
			}
			set
			{
				if ((this._Cod_Receita != value))
				{
					// Same guard as Cod_Cliente, tied to the _Contas_Receita reference.
					if (this._Contas_Receita.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_ReceitaChanging(value);
					this.SendPropertyChanging();
					this._Cod_Receita = value;
					this.SendPropertyChanged("Cod_Receita");
					this.OnCod_ReceitaChanged();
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
		
		/// <summary>
		/// Decimal(3,0) allows whole numbers of at most three digits, so the column can hold values
		/// up to 999.
		/// </summary>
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
					this.OnNumero_ParcelasChanging(value);
					this.SendPropertyChanging();
					this._Numero_Parcelas = value;
					this.SendPropertyChanged("Numero_Parcelas");
					this.OnNumero_ParcelasChanged();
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
					this.OnValor_Pago_a_VistaChanging(value);
					this.SendPropertyChanging();
					this._Valor_Pago_a_Vista = value;
					this.SendPropertyChanged("Valor_Pago_a_Vista");
					this.OnValor_Pago_a_VistaChanged();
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
					// Guarded by the _Status_Titulo reference in the same way as the other key
					// columns.
					if (this._Status_Titulo.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Historico", DbType="VarChar(50)")]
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
		
		/// <summary>
		/// The column holds at most 15 characters.
		/// </summary>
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
		
		/// <summary>
		/// IsForeignKey=false with IsUnique=true marks a one-to-one link where the Tipos_Receita
		/// row holds the key; this setter writes no column of its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Receber_Tipos_Receita", Storage="_Tipos_Receita", ThisKey="Cod_Entrada_Titulos_a_Receber", OtherKey="Codigo_Tipo_Receita", IsUnique=true, IsForeignKey=false)]
		public Tipos_Receita Tipos_Receita
		{
			get
			{
				return this._Tipos_Receita.Entity;
			}
			set
			{
				Tipos_Receita previousValue = this._Tipos_Receita.Entity;
				// The second test lets the first assignment through even when both old and new
				// values are null, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._Tipos_Receita.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old partner's back-reference is reset;
						// if that reset calls back into this setter with null, previousValue is
						// already null and the reference is marked as assigned, so the call back
						// does nothing.
						this._Tipos_Receita.Entity = null;
						previousValue.Entrada_Titulos_a_Receber = null;
					}
					this._Tipos_Receita.Entity = value;
					if ((value != null))
					{
						// Setting the back-reference on the new partner completes the two-way
						// link.
						value.Entrada_Titulos_a_Receber = this;
					}
					this.SendPropertyChanged("Tipos_Receita");
				}
			}
		}
		
		/// <summary>
		/// Mirrors Tipos_Receita: a one-to-one link owned by the Status_Titulos_a_Receber row,
		/// reached through that type's Entrada_Titulos_a_Receber property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Receber_Status_Titulos_a_Receber", Storage="_Status_Titulos_a_Receber", ThisKey="Cod_Entrada_Titulos_a_Receber", OtherKey="Codigo_Status_Tit_a_Receber", IsUnique=true, IsForeignKey=false)]
		public Status_Titulos_a_Receber Status_Titulos_a_Receber
		{
			get
			{
				return this._Status_Titulos_a_Receber.Entity;
			}
			set
			{
				Status_Titulos_a_Receber previousValue = this._Status_Titulos_a_Receber.Entity;
				if (((previousValue != value) 
							|| (this._Status_Titulos_a_Receber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Status_Titulos_a_Receber.Entity = null;
						previousValue.Entrada_Titulos_a_Receber = null;
					}
					this._Status_Titulos_a_Receber.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Receber = this;
					}
					this.SendPropertyChanged("Status_Titulos_a_Receber");
				}
			}
		}
		
		/// <summary>
		/// The reverse of the association above, with this entity as the foreign-key side, paired
		/// through the other type's Entrada_Titulos_a_Receber1 property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulos_a_Receber_Entrada_Titulos_a_Receber", Storage="_Status_Titulos_a_Receber1", ThisKey="Cod_Entrada_Titulos_a_Receber", OtherKey="Codigo_Status_Tit_a_Receber", IsForeignKey=true)]
		public Status_Titulos_a_Receber Status_Titulos_a_Receber1
		{
			get
			{
				return this._Status_Titulos_a_Receber1.Entity;
			}
			set
			{
				Status_Titulos_a_Receber previousValue = this._Status_Titulos_a_Receber1.Entity;
				if (((previousValue != value) 
							|| (this._Status_Titulos_a_Receber1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Status_Titulos_a_Receber1.Entity = null;
						// The old status loses its back-reference before the new one is linked, so
						// an entity is never left pointing at a status that no longer points back.
						previousValue.Entrada_Titulos_a_Receber1 = null;
					}
					this._Status_Titulos_a_Receber1.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Receber1 = this;
						// The field is written directly, so the key setter's guard and hooks are
						// bypassed; for example, assigning a status whose
						// Codigo_Status_Tit_a_Receber is 7 makes this entity's primary key 7 with
						// no Cod_Entrada_Titulos_a_Receber notification.
						this._Cod_Entrada_Titulos_a_Receber = value.Codigo_Status_Tit_a_Receber;
					}
					else
					{
						// Removing the status resets the primary key field to 0.
						this._Cod_Entrada_Titulos_a_Receber = 0;
					}
					this.SendPropertyChanged("Status_Titulos_a_Receber1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before a value is stored; it is skipped when nobody is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object carries the name of the property that changed, unlike the shared empty
		/// one used before the change.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
