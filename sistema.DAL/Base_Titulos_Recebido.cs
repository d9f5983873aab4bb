/*
 * Maps rows of the dbo.Base_Titulos_Recebidos table to objects through LINQ to SQL attributes, one
 * property per column. Every column setter follows the same steps: compare, raise
 * PropertyChanging, store the field, then raise PropertyChanged with the column name, so a
 * DataContext tracking the object sees each edit. The primary key also acts as the foreign key to
 * an Entrada_Titulos_a_Receber row. The association property keeps both sides linked and copies
 * the parent's key into this row.
 */
#pragma warning disable 1591

namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Titulos_Recebidos")]
	public class Base_Titulos_Recebido : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every changing notice.
		/// Handlers therefore cannot tell which property is about to change, and no new args object
		/// is allocated per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Base_Titulos_a_Recebidos;
		
		private System.Nullable<int> _Cod_Cliente;
		
		private string _Numero_NF;
		
		private System.Nullable<System.DateTime> _Data_Pagamento;
		
		private System.Nullable<double> _Valor_NF;
		
		private System.Nullable<double> _Acrescimos;
		
		private System.Nullable<double> _Descontos;
		
		private System.Nullable<double> _Total_Pago;
		
		private System.Nullable<double> _Saldo;
		
		private System.Nullable<int> _Banco_Creditado;
		
		private string _Historico;
		
		private System.Nullable<int> _Cod_Status_Titulo;
		
		private System.Nullable<int> _Cod_Receita;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		/// <summary>
		/// Holds the related parent row. HasLoadedOrAssignedValue stays false until the entity is
		/// loaded from the database or assigned through the association setter.
		/// </summary>
		private EntityRef<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Receber;
		
		public Base_Titulos_Recebido()
		{
			// The default struct means nothing is loaded or assigned yet, so the key setter below
			// is still allowed to change the key.
			this._Entrada_Titulos_a_Receber = default(EntityRef<Entrada_Titulos_a_Receber>);
		}

		/// <summary>
		/// With IsDbGenerated and AutoSync.OnInsert, the database assigns the identity value on
		/// insert and it is read back into this property afterwards. On a new object the value is 0
		/// until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Base_Titulos_a_Recebidos", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Base_Titulos_a_Recebidos
		{
			get
			{
				return this._Cod_Base_Titulos_a_Recebidos;
			}
			set
			{
				// Skipping equal values avoids raising change events and marking the row dirty
				// when nothing changed.
				if ((this._Cod_Base_Titulos_a_Recebidos != value))
				{
					// This key is also the foreign key to the parent. Once the parent is loaded or
					// assigned, the key can only change by setting Entrada_Titulos_a_Receber; a
					// direct write throws.
					if (this._Entrada_Titulos_a_Receber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the field is overwritten, so a change tracker
					// listening here can still record the old value.
					this.SendPropertyChanging();
					this._Cod_Base_Titulos_a_Recebidos = value;
					this.SendPropertyChanged("Cod_Base_Titulos_a_Recebidos");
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
				// The comparison is lifted over Nullable<int>, so null and 0 are different.
				// Setting null on a row holding 0 raises both events.
				if ((this._Cod_Cliente != value))
				{
					this.SendPropertyChanging();
					this._Cod_Cliente = value;
					this.SendPropertyChanged("Cod_Cliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_NF", DbType="VarChar(20)")]
		public string Numero_NF
		{
			get
			{
				return this._Numero_NF;
			}
			set
			{
				// String != compares contents ordinally, so assigning an equal string from another
				// instance raises no events.
				if ((this._Numero_NF != value))
				{
					this.SendPropertyChanging();
					this._Numero_NF = value;
					this.SendPropertyChanged("Numero_NF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Pagamento", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Pagamento
		{
			get
			{
				return this._Data_Pagamento;
			}
			set
			{
				if ((this._Data_Pagamento != value))
				{
					this.SendPropertyChanging();
					this._Data_Pagamento = value;
					this.SendPropertyChanged("Data_Pagamento");
				}
			}
		}
		
		/// <summary>
		/// A SQL Float column maps to double, so amounts are stored as binary floating point, not
		/// decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_NF", DbType="Float")]
		public System.Nullable<double> Valor_NF
		{
			get
			{
				return this._Valor_NF;
			}
			set
			{
				if ((this._Valor_NF != value))
				{
					this.SendPropertyChanging();
					this._Valor_NF = value;
					this.SendPropertyChanged("Valor_NF");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Acrescimos", DbType="Float")]
		public System.Nullable<double> Acrescimos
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descontos", DbType="Float")]
		public System.Nullable<double> Descontos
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total_Pago", DbType="Float")]
		public System.Nullable<double> Total_Pago
		{
			get
			{
				return this._Total_Pago;
			}
			set
			{
				if ((this._Total_Pago != value))
				{
					this.SendPropertyChanging();
					this._Total_Pago = value;
					this.SendPropertyChanged("Total_Pago");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saldo", DbType="Float")]
		public System.Nullable<double> Saldo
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Banco_Creditado", DbType="Int")]
		public System.Nullable<int> Banco_Creditado
		{
			get
			{
				return this._Banco_Creditado;
			}
			set
			{
				if ((this._Banco_Creditado != value))
				{
					this.SendPropertyChanging();
					this._Banco_Creditado = value;
					this.SendPropertyChanged("Banco_Creditado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Historico", DbType="VarChar(100)")]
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
					this.SendPropertyChanging();
					this._Historico = value;
					this.SendPropertyChanged("Historico");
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
					this.SendPropertyChanging();
					this._Cod_Status_Titulo = value;
					this.SendPropertyChanged("Cod_Status_Titulo");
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
					this.SendPropertyChanging();
					this._Cod_Receita = value;
					this.SendPropertyChanged("Cod_Receita");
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
		
		/// <summary>
		/// Joins this row's primary key to the parent's Cod_Entrada_Titulos_a_Receber. IsForeignKey
		/// marks this class as the dependent side that carries the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Receber_Base_Titulos_Recebido", Storage="_Entrada_Titulos_a_Receber", ThisKey="Cod_Base_Titulos_a_Recebidos", OtherKey="Cod_Entrada_Titulos_a_Receber", IsForeignKey=true)]
		public Entrada_Titulos_a_Receber Entrada_Titulos_a_Receber
		{
			get
			{
				return this._Entrada_Titulos_a_Receber.Entity;
			}
			set
			{
				Entrada_Titulos_a_Receber previousValue = this._Entrada_Titulos_a_Receber.Entity;
				// The setter also runs when the value is unchanged but nothing was loaded yet. For
				// example, assigning null on a fresh object still marks the reference as assigned
				// and resets the key to 0.
				if (((previousValue != value) 
							|| (this._Entrada_Titulos_a_Receber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old parent's back-reference. A
						// re-entrant call into this setter then finds previousValue null and does
						// not loop.
						this._Entrada_Titulos_a_Receber.Entity = null;
						previousValue.Base_Titulos_Recebido = null;
					}
					this._Entrada_Titulos_a_Receber.Entity = value;
					if ((value != null))
					{
						// The new parent is pointed back at this row before the key is copied. For
						// example, a parent with Cod_Entrada_Titulos_a_Receber 42 leaves this
						// row's key at 42.
						value.Base_Titulos_Recebido = this;
						// This writes the field directly. That bypasses the key setter, which
						// would throw now that a parent is assigned, and it raises no separate
						// notice for the key.
						this._Cod_Base_Titulos_a_Recebidos = value.Cod_Entrada_Titulos_a_Receber;
					}
					else
					{
						// Detaching from a parent resets the key to 0, the same value a new
						// unsaved row has.
						this._Cod_Base_Titulos_a_Recebidos = default(int);
					}
					// Only the association name is reported as changed, even though the key field
					// may also have changed.
					this.SendPropertyChanged("Entrada_Titulos_a_Receber");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is virtual, so a subclass can intercept every change notice raised by the setters.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The handler is invoked only when subscribed; with no subscribers no notice is
				// sent.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built for each change because, unlike the changing notice,
				// it carries the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
