/*
 * Maps rows of the dbo.Transferencias table to Transferencia objects for LINQ to SQL, holding a
 * document, date, description, amount, origin and destination account details and login data. Each
 * column setter does nothing when the value is unchanged; otherwise it raises PropertyChanging,
 * stores the value, then raises PropertyChanged, so a DataContext can track edits. Two foreign
 * keys point at Banco: Conta_Destino_Banco is kept in step with the Banco property and
 * Conta_Origem_Banco with Banco1. Once either association holds a bank, its key can only change
 * through that association.
 */
namespace sistema.DAL {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Transferencias")]
	public class Transferencia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance is passed with every PropertyChanging notification, so no
		/// object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Transferencia;
		
		private string _Documento;
		
		private System.Nullable<System.DateTime> _Data;
		
		private string _Descricao_Operacao;
		
		private System.Nullable<double> _Valor_Movimento;
		
		private System.Nullable<int> _Conta_Origem_Banco;
		
		private string _Nome_Banco_Origem;
		
		private string _Numero_Conta_Origem;
		
		private System.Nullable<int> _Conta_Destino_Banco;
		
		private string _Nome_Banco_Destino;
		
		private string _Numero_Conta_Destino;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		/// <summary>
		/// Per the association attributes below, _Banco holds the bank matched by
		/// Conta_Destino_Banco and _Banco1 the bank matched by Conta_Origem_Banco.
		/// </summary>
		private EntityRef<Banco> _Banco;
		
		private EntityRef<Banco> _Banco1;
		
    #region Construtores
		public Transferencia()
		{
			// A default EntityRef holds no bank and reports HasLoadedOrAssignedValue as false, so
			// both foreign key setters stay writable until a bank is loaded or assigned.
			this._Banco = default(EntityRef<Banco>);
			this._Banco1 = default(EntityRef<Banco>);
		}
    #endregion
		
		/// <summary>
		/// The database generates this identity value; AutoSync.OnInsert makes the DataContext copy
		/// it back into this property after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Transferencia", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Transferencia
		{
			get
			{
				return this._Cod_Transferencia;
			}
			set
			{
				if ((this._Cod_Transferencia != value))
				{
					this.SendPropertyChanging();
					this._Cod_Transferencia = value;
					this.SendPropertyChanged("Cod_Transferencia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Documento", DbType="VarChar(25)")]
		public string Documento
		{
			get
			{
				return this._Documento;
			}
			set
			{
				if ((this._Documento != value))
				{
					this.SendPropertyChanging();
					this._Documento = value;
					this.SendPropertyChanged("Documento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				// The lifted comparison on nullables treats null against null as equal, so no
				// events are raised, while null against any date counts as a change.
				if ((this._Data != value))
				{
					this.SendPropertyChanging();
					this._Data = value;
					this.SendPropertyChanged("Data");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Operacao", DbType="VarChar(50)")]
		public string Descricao_Operacao
		{
			get
			{
				return this._Descricao_Operacao;
			}
			set
			{
				if ((this._Descricao_Operacao != value))
				{
					this.SendPropertyChanging();
					this._Descricao_Operacao = value;
					this.SendPropertyChanged("Descricao_Operacao");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Movimento", DbType="Float")]
		public System.Nullable<double> Valor_Movimento
		{
			get
			{
				return this._Valor_Movimento;
			}
			set
			{
				// For double, NaN != NaN is true, so assigning NaN when NaN is already stored
				// still raises both events.
				if ((this._Valor_Movimento != value))
				{
					this.SendPropertyChanging();
					this._Valor_Movimento = value;
					this.SendPropertyChanged("Valor_Movimento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Conta_Origem_Banco", DbType="Int")]
		public System.Nullable<int> Conta_Origem_Banco
		{
			get
			{
				return this._Conta_Origem_Banco;
			}
			set
			{
				if ((this._Conta_Origem_Banco != value))
				{
					// Once Banco1 has a loaded or assigned bank, writing the key directly would
					// let the key and the referenced bank disagree, so the key must be changed
					// through Banco1 instead and this throws.
					if (this._Banco1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Conta_Origem_Banco = value;
					this.SendPropertyChanged("Conta_Origem_Banco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nome_Banco_Origem", DbType="VarChar(50)")]
		public string Nome_Banco_Origem
		{
			get
			{
				return this._Nome_Banco_Origem;
			}
			set
			{
				if ((this._Nome_Banco_Origem != value))
				{
					this.SendPropertyChanging();
					this._Nome_Banco_Origem = value;
					this.SendPropertyChanged("Nome_Banco_Origem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Conta_Origem", DbType="VarChar(15)")]
		public string Numero_Conta_Origem
		{
			get
			{
				return this._Numero_Conta_Origem;
			}
			set
			{
				if ((this._Numero_Conta_Origem != value))
				{
					this.SendPropertyChanging();
					this._Numero_Conta_Origem = value;
					this.SendPropertyChanged("Numero_Conta_Origem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Conta_Destino_Banco", DbType="Int")]
		public System.Nullable<int> Conta_Destino_Banco
		{
			get
			{
				return this._Conta_Destino_Banco;
			}
			set
			{
				if ((this._Conta_Destino_Banco != value))
				{
					// Same guard as for the origin key, tied to the destination association
					// _Banco.
					if (this._Banco.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Conta_Destino_Banco = value;
					this.SendPropertyChanged("Conta_Destino_Banco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nome_Banco_Destino", DbType="VarChar(50)")]
		public string Nome_Banco_Destino
		{
			get
			{
				return this._Nome_Banco_Destino;
			}
			set
			{
				if ((this._Nome_Banco_Destino != value))
				{
					this.SendPropertyChanging();
					this._Nome_Banco_Destino = value;
					this.SendPropertyChanged("Nome_Banco_Destino");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Conta_Destino", DbType="VarChar(15)")]
		public string Numero_Conta_Destino
		{
			get
			{
				return this._Numero_Conta_Destino;
			}
			set
			{
				if ((this._Numero_Conta_Destino != value))
				{
					this.SendPropertyChanging();
					this._Numero_Conta_Destino = value;
					this.SendPropertyChanged("Numero_Conta_Destino");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Banco_Transferencia", Storage="_Banco", ThisKey="Conta_Destino_Banco", OtherKey="Cod_Banco", IsForeignKey=true)]
		public Banco Banco
		{
			get
			{
				return this._Banco.Entity;
			}
			set
			{
				Banco previousValue = this._Banco.Entity;
				// The second test lets the setter run even when the new value equals the current
				// null entity but nothing was ever loaded. For example, on a new object, Banco =
				// null still enters this block and sets Conta_Destino_Banco to null.
				if (((previousValue != value) 
							|| (this._Banco.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old bank's Transferencias
						// collection, so by the time that collection changes, this object no
						// longer points at that bank.
						this._Banco.Entity = null;
						previousValue.Transferencias.Remove(this);
					}
					this._Banco.Entity = value;
					if ((value != null))
					{
						value.Transferencias.Add(this);
						// The key field is written directly, not through Conta_Destino_Banco,
						// because that property would throw now that _Banco has an assigned value;
						// no separate key notification is raised. Example: assigning a bank whose
						// Cod_Banco is 7 sets Conta_Destino_Banco to 7 and adds this transfer to
						// that bank's Transferencias.
						this._Conta_Destino_Banco = value.Cod_Banco;
					}
					else
					{
						this._Conta_Destino_Banco = default(Nullable<int>);
					}
					this.SendPropertyChanged("Banco");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Banco_Transferencia1", Storage="_Banco1", ThisKey="Conta_Origem_Banco", OtherKey="Cod_Banco", IsForeignKey=true)]
		public Banco Banco1
		{
			get
			{
				return this._Banco1.Entity;
			}
			set
			{
				Banco previousValue = this._Banco1.Entity;
				// Same sequence as the Banco setter, applied to the origin side: the
				// Transferencias1 collection and the Conta_Origem_Banco key.
				if (((previousValue != value) 
							|| (this._Banco1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Banco1.Entity = null;
						previousValue.Transferencias1.Remove(this);
					}
					this._Banco1.Entity = value;
					if ((value != null))
					{
						value.Transferencias1.Add(this);
						// Written to the field rather than the property for the same reason as the
						// destination key: _Banco1 now has an assigned value, so the property
						// setter would throw.
						this._Conta_Origem_Banco = value.Cod_Banco;
					}
					else
					{
						this._Conta_Origem_Banco = default(Nullable<int>);
					}
					this.SendPropertyChanged("Banco1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a derived class can change how notifications go out; with no subscriber
		/// attached, the null check makes this a no-op.
		/// </summary>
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
				// A new args object is built per call because it carries the changed property's
				// name, for example "Banco1" after an origin bank is assigned.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
