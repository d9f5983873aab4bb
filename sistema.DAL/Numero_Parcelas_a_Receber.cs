/*
 * Maps each row of the dbo.Numero_Parcelas_a_Receber table to an object for LINQ to SQL, with one
 * property per column and a foreign-key link to a Status_Titulos_a_Receber row. Every column
 * setter follows one sequence: skip if the value is equal, run the partial Changing hook, raise
 * PropertyChanging, write the field, raise PropertyChanged, then run the partial Changed hook. Key
 * columns and association setters share state: once an association reference is loaded or
 * assigned, its key column can no longer be set directly, and the association setter rewrites that
 * key itself.
 */
namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Numero_Parcelas_a_Receber")]
	public partial class Numero_Parcelas_a_Receber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, nameless argument object serves every PropertyChanging notice from all
		/// instances, so raising it allocates nothing; listeners learn only that something on the
		/// sender is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Together with _Cod_Numero_Parcelas_Receber this forms a two-column composite primary
		/// key, since both column mappings below set IsPrimaryKey.
		/// </summary>
		private int _Cod_Entrada_Titulos_a_Receber;

		private int _Cod_Numero_Parcelas_Receber;

		/// <summary>
		/// Nullable because the column allows NULL; null here means the row has no value, not zero.
		/// </summary>
		private System.Nullable<decimal> _Numero_Parcela;

		private System.Nullable<System.DateTime> _Data_Vencimento;

		private System.Nullable<decimal> _Valor_Parcela;

		private string _Historico;

		private System.Nullable<int> _Cod_Status_Titulo;

		/// <summary>
		/// Holds the related status row; its default value counts as neither loaded nor assigned
		/// until LINQ to SQL fills it or the Status_Titulos_a_Receber setter runs.
		/// </summary>
		private EntityRef<Status_Titulos_a_Receber> _Status_Titulos_a_Receber;

	#region Extensibility Method Definitions
	/// <summary>
	/// Partial hooks that another part of this partial class may implement; any left without a body
	/// do nothing when called.
	/// </summary>
	partial void OnCreated();
	partial void OnCod_Entrada_Titulos_a_ReceberChanging(int value);
	partial void OnCod_Entrada_Titulos_a_ReceberChanged();
	partial void OnCod_Numero_Parcelas_ReceberChanging(int value);
	partial void OnCod_Numero_Parcelas_ReceberChanged();
	partial void OnNumero_ParcelaChanging(System.Nullable<decimal> value);
	partial void OnNumero_ParcelaChanged();
	partial void OnData_VencimentoChanging(System.Nullable<System.DateTime> value);
	partial void OnData_VencimentoChanged();
	partial void OnValor_ParcelaChanging(System.Nullable<decimal> value);
	partial void OnValor_ParcelaChanged();
	partial void OnHistoricoChanging(string value);
	partial void OnHistoricoChanged();
	partial void OnCod_Status_TituloChanging(System.Nullable<int> value);
	partial void OnCod_Status_TituloChanged();
	#endregion

		/// <summary>
		/// Both references start in their default, unloaded state, and OnCreated runs last so a
		/// hook sees them already set.
		/// </summary>
		public Numero_Parcelas_a_Receber()
		{
			this._Status_Titulos_a_Receber = default(EntityRef<Status_Titulos_a_Receber>);
			this._Entrada_Titulos_a_Receber = default(EntityRef<Entrada_Titulos_a_Receber>);
			OnCreated();
		}

		/// <summary>
		/// LINQ to SQL writes the Storage field directly when it reads rows, so the checks in this
		/// setter apply only to assignments made by code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Entrada_Titulos_a_Receber", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Cod_Entrada_Titulos_a_Receber
		{
			get
			{
				return this._Cod_Entrada_Titulos_a_Receber;
			}
			set
			{
				if ((this._Cod_Entrada_Titulos_a_Receber != value))
				{
					// Once the entry reference has been loaded or assigned, changing the raw key
					// would leave the two out of step, so the setter throws instead.
					if (this._Entrada_Titulos_a_Receber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_Entrada_Titulos_a_ReceberChanging(value);
					// Raised before the field changes so a subscribed change tracker can still
					// record the old value.
					this.SendPropertyChanging();
					this._Cod_Entrada_Titulos_a_Receber = value;
										this.SendPropertyChanged("Cod_Entrada_Titulos_a_Receber");
					this.OnCod_Entrada_Titulos_a_ReceberChanged();
				}
			}
		}

		/// <summary>
		/// The database generates this value, and with AutoSync.OnInsert LINQ to SQL reads it back
		/// into the field after an insert, so a value set before inserting is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Numero_Parcelas_Receber", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Numero_Parcelas_Receber
		{
			get
			{
				return this._Cod_Numero_Parcelas_Receber;
			}
			set
			{
				if ((this._Cod_Numero_Parcelas_Receber != value))
				{
					this.OnCod_Numero_Parcelas_ReceberChanging(value);
					this.SendPropertyChanging();
					this._Cod_Numero_Parcelas_Receber = value;
										this.SendPropertyChanged("Cod_Numero_Parcelas_Receber");
					this.OnCod_Numero_Parcelas_ReceberChanged();
				}
			}
		}

		/// <summary>
		/// Decimal(3,0) holds whole numbers from -999 to 999; this setter checks no range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Parcela", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> Numero_Parcela
		{
			get
			{
				return this._Numero_Parcela;
			}
			set
			{
				// Lifted comparison: two nulls count as equal and decimals compare by value, so
				// changing 1.0 to 1.00 raises no events.
				if ((this._Numero_Parcela != value))
				{
					this.OnNumero_ParcelaChanging(value);
					this.SendPropertyChanging();
					this._Numero_Parcela = value;
										this.SendPropertyChanged("Numero_Parcela");
					this.OnNumero_ParcelaChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Parcela", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Valor_Parcela
		{
			get
			{
				return this._Valor_Parcela;
			}
			set
			{
				if ((this._Valor_Parcela != value))
				{
					this.OnValor_ParcelaChanging(value);
					this.SendPropertyChanging();
					this._Valor_Parcela = value;
										this.SendPropertyChanged("Valor_Parcela");
					this.OnValor_ParcelaChanged();
				}
			}
		}

		/// <summary>
		/// The 25-character column limit is not checked by this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Historico", DbType="VarChar(25)")]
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
					// Same guard as the entry key: a loaded or assigned status reference owns this
					// value.
					if (this._Status_Titulos_a_Receber.HasLoadedOrAssignedValue)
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

		/// <summary>
		/// Ties Cod_Status_Titulo to Status_Titulos_a_Receber.Codigo_Status_Tit_a_Receber, with
		/// this side holding the foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulos_a_Receber_Numero_Parcelas_a_Receber", Storage="_Status_Titulos_a_Receber", ThisKey="Cod_Status_Titulo", OtherKey="Codigo_Status_Tit_a_Receber", IsForeignKey=true)]
		public Status_Titulos_a_Receber Status_Titulos_a_Receber
		{
			get
			{
				return this._Status_Titulos_a_Receber.Entity;
			}
			set
			{
				Status_Titulos_a_Receber previousValue = this._Status_Titulos_a_Receber.Entity;
				// The second test lets the first assignment through even when the new value equals
				// the current null, so assigning null still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Status_Titulos_a_Receber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove is called, so anything reached
						// from Remove that reads this association already sees it empty rather
						// than the old status.
						this._Status_Titulos_a_Receber.Entity = null;
						previousValue.Numero_Parcelas_a_Recebers.Remove(this);
					}
					this._Status_Titulos_a_Receber.Entity = value;
					if ((value != null))
					{
						value.Numero_Parcelas_a_Recebers.Add(this);
						// Writes the backing field, not the Cod_Status_Titulo property, whose
						// guard would throw now that the reference is assigned; no
						// Cod_Status_Titulo events are raised. A status with code 3 leaves
						// Cod_Status_Titulo at 3.
						this._Cod_Status_Titulo = value.Codigo_Status_Tit_a_Receber;
					}
					else
					{
						// Clearing the status also clears the key to null, so the row is saved
						// with no status.
						this._Cod_Status_Titulo = default(Nullable<int>);
					}
					this.SendPropertyChanged("Status_Titulos_a_Receber");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Listeners get the shared nameless arguments, not the name of the property about to
		/// change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new argument object per call carries the changed property's name, such as
		/// "Valor_Parcela".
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
