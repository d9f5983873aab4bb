/*
 * Maps dbo.Tipos_Receita rows to objects for LINQ to SQL, with columns for a description, an
 * accounting code and login data. Its primary key Codigo_Tipo_Receita is both generated by the
 * database and the foreign key of a one-to-one link to Entrada_Titulos_a_Receber, matched against
 * that row's Cod_Entrada_Titulos_a_Receber. Column setters skip equal values and otherwise run the
 * Changing hook, PropertyChanging, the write, PropertyChanged and the Changed hook. The
 * association setter keeps both sides and the key in step, and once the reference is loaded or
 * assigned the key can no longer be set directly.
 */
namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tipos_Receita")]
	public partial class Tipos_Receita : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by all instances so PropertyChanging allocates nothing; it names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Codigo_Tipo_Receita;

		private string _Descricao_Receita;

		private string _codigo_contabilidade;

		private System.Nullable<System.DateTime> _data_login;

		private string _login_name;

		/// <summary>
		/// Starts unloaded; HasLoadedOrAssignedValue becomes true once LINQ to SQL loads it or the
		/// association setter assigns it.
		/// </summary>
		private EntityRef<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Receber;

	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnCodigo_Tipo_ReceitaChanging(int value);
	partial void OnCodigo_Tipo_ReceitaChanged();
	partial void OnDescricao_ReceitaChanging(string value);
	partial void OnDescricao_ReceitaChanged();
	partial void Oncodigo_contabilidadeChanging(string value);
	partial void Oncodigo_contabilidadeChanged();
	partial void Ondata_loginChanging(System.Nullable<System.DateTime> value);
	partial void Ondata_loginChanged();
	partial void Onlogin_nameChanging(string value);
	partial void Onlogin_nameChanged();
	#endregion

		public Tipos_Receita()
		{
			this._Entrada_Titulos_a_Receber = default(EntityRef<Entrada_Titulos_a_Receber>);
			OnCreated();
		}

		/// <summary>
		/// With AutoSync.OnInsert the generated value is read back into the field after insert; the
		/// association setter below also writes this field directly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo_Tipo_Receita", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Codigo_Tipo_Receita
		{
			get
			{
				return this._Codigo_Tipo_Receita;
			}
			set
			{
				if ((this._Codigo_Tipo_Receita != value))
				{
					// Changing the key while the entry reference is loaded or assigned would break
					// the link, so the setter throws.
					if (this._Entrada_Titulos_a_Receber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodigo_Tipo_ReceitaChanging(value);
					this.SendPropertyChanging();
					this._Codigo_Tipo_Receita = value;
										this.SendPropertyChanged("Codigo_Tipo_Receita");
					this.OnCodigo_Tipo_ReceitaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Receita", DbType="VarChar(50)")]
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
					this.OnDescricao_ReceitaChanging(value);
					this.SendPropertyChanging();
					this._Descricao_Receita = value;
										this.SendPropertyChanged("Descricao_Receita");
					this.OnDescricao_ReceitaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_codigo_contabilidade", DbType="VarChar(20)")]
		public string codigo_contabilidade
		{
			get
			{
				return this._codigo_contabilidade;
			}
			set
			{
				if ((this._codigo_contabilidade != value))
				{
					this.Oncodigo_contabilidadeChanging(value);
					this.SendPropertyChanging();
					this._codigo_contabilidade = value;
										this.SendPropertyChanged("codigo_contabilidade");
					this.Oncodigo_contabilidadeChanged();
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
					this.Ondata_loginChanging(value);
					this.SendPropertyChanging();
					this._data_login = value;
										this.SendPropertyChanged("data_login");
					this.Ondata_loginChanged();
				}
			}
		}

		/// <summary>
		/// The 25-character column limit is not checked by this setter.
		/// </summary>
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
					this.Onlogin_nameChanging(value);
					this.SendPropertyChanging();
					this._login_name = value;
										this.SendPropertyChanged("login_name");
					this.Onlogin_nameChanged();
				}
			}
		}

		/// <summary>
		/// ThisKey names this class's own primary key, so the key of the linked entry becomes this
		/// row's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Receber_Tipos_Receita", Storage="_Entrada_Titulos_a_Receber", ThisKey="Codigo_Tipo_Receita", OtherKey="Cod_Entrada_Titulos_a_Receber", IsForeignKey=true)]
		public Entrada_Titulos_a_Receber Entrada_Titulos_a_Receber
		{
			get
			{
				return this._Entrada_Titulos_a_Receber.Entity;
			}
			set
			{
				Entrada_Titulos_a_Receber previousValue = this._Entrada_Titulos_a_Receber.Entity;
				// The second test lets a first assignment of null through, marking the reference
				// as assigned even though it was already empty.
				if (((previousValue != value) 
							|| (this._Entrada_Titulos_a_Receber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the old entry is told to drop its
						// Tipos_Receita, so a call back into this setter from the old entry finds
						// nothing left to clear.
						this._Entrada_Titulos_a_Receber.Entity = null;
						previousValue.Tipos_Receita = null;
					}
					this._Entrada_Titulos_a_Receber.Entity = value;
					if ((value != null))
					{
						// Sets the other side's single Tipos_Receita reference, making the link
						// one-to-one in memory.
						value.Tipos_Receita = this;
						// Copies the key into the field rather than the property, whose guard
						// would throw now; linking an entry whose Cod_Entrada_Titulos_a_Receber is
						// 42 sets Codigo_Tipo_Receita to 42 without Codigo_Tipo_Receita events.
						this._Codigo_Tipo_Receita = value.Cod_Entrada_Titulos_a_Receber;
					}
					else
					{
						// Unlinking resets the key to 0, since the int key cannot hold null.
						this._Codigo_Tipo_Receita = default(int);
					}
					this.SendPropertyChanged("Entrada_Titulos_a_Receber");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before each write so a change tracker can record original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new arguments with the property name, such as "login_name".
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
