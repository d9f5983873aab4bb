/*
 * Maps one row of dbo.Numero_Parcelas_a_Pagar, a child row that points to its
 * Entrada_Titulos_a_Pagar parent through Cod_Entrada_Titulos_a_Pagar. Its column setters follow
 * one sequence: compare the new value with the old, run the Changing hook, raise PropertyChanging,
 * store, raise PropertyChanged and run the Changed hook. The foreign-key column refuses direct
 * edits once the parent reference is loaded or assigned. Assigning the parent instead moves this
 * row from the old parent's Numero_Parcelas_a_Pagars set to the new one and copies the parent's
 * key into the column.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Numero_Parcelas_a_Pagar")]
	public partial class Numero_Parcelas_a_Pagar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name serves every PropertyChanging event raised by
		/// this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Entrada_Titulos_a_Pagar;
		
		private int _Cod_Numero_Parcelas_a_Pagar;
		
		private System.Nullable<decimal> _Numero_Parcela;
		
		private System.Nullable<System.DateTime> _Data_Vencimento;
		
		private System.Nullable<decimal> _Valor_Parcela;
		
		private string _Historico;
		
		private System.Nullable<int> _Cod_Status_Titulo;
		
		/// <summary>
		/// Starts unloaded, so the first assignment to Entrada_Titulos_a_Pagar counts as a change
		/// even when it is null.
		/// </summary>
		private EntityRef<Entrada_Titulos_a_Pagar> _Entrada_Titulos_a_Pagar;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCod_Entrada_Titulos_a_PagarChanging(int value);
    partial void OnCod_Entrada_Titulos_a_PagarChanged();
    partial void OnCod_Numero_Parcelas_a_PagarChanging(int value);
    partial void OnCod_Numero_Parcelas_a_PagarChanged();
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

    public Numero_Parcelas_a_Pagar()
		{
			this._Entrada_Titulos_a_Pagar = default(EntityRef<Entrada_Titulos_a_Pagar>);
			OnCreated();
		}

		/// <summary>
		/// Foreign key to the parent; NOT NULL, so an unlinked row holds 0 rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Entrada_Titulos_a_Pagar", DbType="Int NOT NULL")]
		public int Cod_Entrada_Titulos_a_Pagar
		{
			get
			{
				return this._Cod_Entrada_Titulos_a_Pagar;
			}
			set
			{
				if ((this._Cod_Entrada_Titulos_a_Pagar != value))
				{
					// Once the parent reference holds an entity, the key can only change by
					// assigning a different parent, which keeps the column and the reference
					// consistent.
					if (this._Entrada_Titulos_a_Pagar.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_Entrada_Titulos_a_PagarChanging(value);
					this.SendPropertyChanging();
					this._Cod_Entrada_Titulos_a_Pagar = value;
					this.SendPropertyChanged("Cod_Entrada_Titulos_a_Pagar");
					this.OnCod_Entrada_Titulos_a_PagarChanged();
				}
			}
		}
		
		/// <summary>
		/// Identity primary key filled in by the database and copied back after insert; unlike the
		/// foreign key, its setter has no guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Numero_Parcelas_a_Pagar", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Numero_Parcelas_a_Pagar
		{
			get
			{
				return this._Cod_Numero_Parcelas_a_Pagar;
			}
			set
			{
				if ((this._Cod_Numero_Parcelas_a_Pagar != value))
				{
					this.OnCod_Numero_Parcelas_a_PagarChanging(value);
					this.SendPropertyChanging();
					this._Cod_Numero_Parcelas_a_Pagar = value;
					this.SendPropertyChanged("Cod_Numero_Parcelas_a_Pagar");
					this.OnCod_Numero_Parcelas_a_PagarChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,0) allows whole numbers of at most three digits.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Parcela", DbType="Decimal(18,0)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Status_Titulo", DbType="Int")]
		public System.Nullable<int> Cod_Status_Titulo
		{
			get
			{
				return this._Cod_Status_Titulo;
			}
			set
			{
				// A plain column here: no reference guards it, so any value can be set directly.
				if ((this._Cod_Status_Titulo != value))
				{
					this.OnCod_Status_TituloChanging(value);
					this.SendPropertyChanging();
					this._Cod_Status_Titulo = value;
					this.SendPropertyChanged("Cod_Status_Titulo");
					this.OnCod_Status_TituloChanged();
				}
			}
		}
		
		/// <summary>
		/// Many-to-one link to the parent, matched by equal Cod_Entrada_Titulos_a_Pagar values on
		/// both rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Pagar_Numero_Parcelas_a_Pagar", Storage="_Entrada_Titulos_a_Pagar", ThisKey="Cod_Entrada_Titulos_a_Pagar", OtherKey="Cod_Entrada_Titulos_a_Pagar", IsForeignKey=true)]
		public Entrada_Titulos_a_Pagar Entrada_Titulos_a_Pagar
		{
			get
			{
				return this._Entrada_Titulos_a_Pagar.Entity;
			}
			set
			{
				Entrada_Titulos_a_Pagar previousValue = this._Entrada_Titulos_a_Pagar.Entity;
				// The second test makes the first assignment count even when old and new are both
				// null, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Entrada_Titulos_a_Pagar.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old parent's
						// set, so a call back into this setter during the removal finds nothing
						// left to unlink.
						this._Entrada_Titulos_a_Pagar.Entity = null;
						previousValue.Numero_Parcelas_a_Pagars.Remove(this);
					}
					this._Entrada_Titulos_a_Pagar.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's set registers this row as its child; the key
						// is then copied directly into the field, bypassing the guarded setter.
						// For example, a parent whose key is 12 leaves this row with
						// Cod_Entrada_Titulos_a_Pagar 12.
						value.Numero_Parcelas_a_Pagars.Add(this);
						this._Cod_Entrada_Titulos_a_Pagar = value.Cod_Entrada_Titulos_a_Pagar;
					}
					else
					{
						// Clearing the parent resets the foreign key to 0, since the column is not
						// nullable.
						this._Cod_Entrada_Titulos_a_Pagar = default(int);
					}
					this.SendPropertyChanged("Entrada_Titulos_a_Pagar");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Only raised when someone is subscribed; listeners cannot tell from the empty name which
		/// property is about to change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the name of the property that changed, in a new args object for each event.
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
