/*
 * Maps each row of dbo.Lancamentos to an object through LINQ to SQL attributes, with optional
 * partial hooks and change events around every column write. Each entry points to a parent Banco
 * and a parent Operacao. Each parent is held twice: as a nullable key column (Cod_Banco or
 * Cod_Operacao) and as an EntityRef. The reference setters keep both in step: they move this entry
 * between the parents' Lancamentos collections and copy the parent's key into the column field.
 * Once a reference has been loaded or assigned, the matching key setter refuses changes, so edits
 * must go through Banco or Operacao.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Lancamentos")]
	public partial class Lancamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args instance serves every changing notification from this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key, read back from the database after insert through
		/// AutoSync.OnInsert. It stays 0 on a new entry until it is saved.
		/// </summary>
		private int _Cod_Lancamento;
		
		private System.Nullable<int> _Cod_Banco;
		
		private string _Numero_Conta;
		
		private string _Numero_Documento;
		
		private System.Nullable<System.DateTime> _Data_Lancamento;
		
		private string _Descricao_Operacao;
		
		private System.Nullable<decimal> _Valor_Movimento;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private System.Nullable<int> _Cod_Operacao;
		
		/// <summary>
		/// The parent references, matched on Cod_Banco and Cod_Operacao. Both start empty, and the
		/// first read of Entity can trigger a deferred load.
		/// </summary>
		private EntityRef<Banco> _Banco;
		
		private EntityRef<Operacao> _Operacao;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCod_LancamentoChanging(int value);
		partial void OnCod_LancamentoChanged();
		partial void OnCod_BancoChanging(System.Nullable<int> value);
		partial void OnCod_BancoChanged();
		partial void OnNumero_ContaChanging(string value);
		partial void OnNumero_ContaChanged();
		partial void OnNumero_DocumentoChanging(string value);
		partial void OnNumero_DocumentoChanged();
		partial void OnData_LancamentoChanging(System.Nullable<System.DateTime> value);
		partial void OnData_LancamentoChanged();
		partial void OnDescricao_OperacaoChanging(string value);
		partial void OnDescricao_OperacaoChanged();
		partial void OnValor_MovimentoChanging(System.Nullable<decimal> value);
		partial void OnValor_MovimentoChanged();
		partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
		partial void OnData_LoginChanged();
		partial void OnLogin_NameChanging(string value);
		partial void OnLogin_NameChanged();
		partial void OnCod_OperacaoChanging(System.Nullable<int> value);
		partial void OnCod_OperacaoChanged();
		#endregion
		
		public Lancamento()
		{
			this._Banco = default(EntityRef<Banco>);
			this._Operacao = default(EntityRef<Operacao>);
			// OnCreated runs after both references are initialised.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Lancamento", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Lancamento
		{
			get
			{
				return this._Cod_Lancamento;
			}
			set
			{
				// An equal value is ignored, so no hook or event fires.
				if ((this._Cod_Lancamento != value))
				{
					this.OnCod_LancamentoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Lancamento = value;
					this.SendPropertyChanged("Cod_Lancamento");
					this.OnCod_LancamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Banco", DbType="Int")]
		public System.Nullable<int> Cod_Banco
		{
			get
			{
				return this._Cod_Banco;
			}
			set
			{
				if ((this._Cod_Banco != value))
				{
					// After Banco has been loaded or assigned, Cod_Banco is owned by that
					// reference. Setting a different key here throws
					// ForeignKeyReferenceAlreadyHasValueException. Setting the same key hits the
					// equality check first and passes.
					if (this._Banco.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The hook runs before the change notification and the write, so it sees the
					// incoming value while the field still holds the old one.
					this.OnCod_BancoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Banco = value;
					this.SendPropertyChanged("Cod_Banco");
					this.OnCod_BancoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Conta", DbType="VarChar(15)")]
		public string Numero_Conta
		{
			get
			{
				return this._Numero_Conta;
			}
			set
			{
				if ((this._Numero_Conta != value))
				{
					this.OnNumero_ContaChanging(value);
					this.SendPropertyChanging();
					this._Numero_Conta = value;
					this.SendPropertyChanged("Numero_Conta");
					this.OnNumero_ContaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Documento", DbType="VarChar(20)")]
		public string Numero_Documento
		{
			get
			{
				return this._Numero_Documento;
			}
			set
			{
				if ((this._Numero_Documento != value))
				{
					this.OnNumero_DocumentoChanging(value);
					this.SendPropertyChanging();
					this._Numero_Documento = value;
					this.SendPropertyChanged("Numero_Documento");
					this.OnNumero_DocumentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Lancamento", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Lancamento
		{
			get
			{
				return this._Data_Lancamento;
			}
			set
			{
				if ((this._Data_Lancamento != value))
				{
					this.OnData_LancamentoChanging(value);
					this.SendPropertyChanging();
					this._Data_Lancamento = value;
					this.SendPropertyChanged("Data_Lancamento");
					this.OnData_LancamentoChanged();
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
					this.OnDescricao_OperacaoChanging(value);
					this.SendPropertyChanging();
					this._Descricao_Operacao = value;
					this.SendPropertyChanged("Descricao_Operacao");
					this.OnDescricao_OperacaoChanged();
				}
			}
		}
		
		/// <summary>
		/// The column stores two digits after the decimal point, so any finer precision held in the
		/// decimal does not survive a round trip through the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Movimento", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Valor_Movimento
		{
			get
			{
				return this._Valor_Movimento;
			}
			set
			{
				if ((this._Valor_Movimento != value))
				{
					this.OnValor_MovimentoChanging(value);
					this.SendPropertyChanging();
					this._Valor_Movimento = value;
					this.SendPropertyChanged("Valor_Movimento");
					this.OnValor_MovimentoChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Operacao", DbType="Int")]
		public System.Nullable<int> Cod_Operacao
		{
			get
			{
				return this._Cod_Operacao;
			}
			set
			{
				if ((this._Cod_Operacao != value))
				{
					// Same guard as Cod_Banco: once Operacao has been loaded or assigned, changing
					// the key directly throws.
					if (this._Operacao.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_OperacaoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Operacao = value;
					this.SendPropertyChanged("Cod_Operacao");
					this.OnCod_OperacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Banco_Lancamento", Storage="_Banco", ThisKey="Cod_Banco", OtherKey="Cod_Banco", IsForeignKey=true)]
		public Banco Banco
		{
			get
			{
				return this._Banco.Entity;
			}
			set
			{
				Banco previousValue = this._Banco.Entity;
				// Reading Entity above may load the current parent. The body still runs for an
				// unchanged value when nothing is loaded or assigned, so setting null on a new
				// entry marks the reference assigned and leaves Cod_Banco null.
				if (((previousValue != value) 
							|| (this._Banco.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this entry from the old bank's
						// Lancamentos. If that removal leads back into this setter with null, the
						// call sees null already stored and does nothing.
						this._Banco.Entity = null;
						previousValue.Lancamentos.Remove(this);
					}
					// The new bank is stored before the Add below, so a re-entry with the same
					// value passes the early check and ends there.
					this._Banco.Entity = value;
					if ((value != null))
					{
						value.Lancamentos.Add(this);
						// The key field is written directly, bypassing the Cod_Banco setter and
						// its guard. For example, moving an entry from a bank with key 3 to one
						// with key 7 removes it from bank 3's list, adds it to bank 7's, and
						// leaves Cod_Banco at 7.
						this._Cod_Banco = value.Cod_Banco;
					}
					else
					{
						// Clearing the bank also clears the key to null, so the entry no longer
						// refers to any bank.
						this._Cod_Banco = default(Nullable<int>);
					}
					this.SendPropertyChanged("Banco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operacao_Lancamento", Storage="_Operacao", ThisKey="Cod_Operacao", OtherKey="Cod_Operacao", IsForeignKey=true)]
		public Operacao Operacao
		{
			get
			{
				return this._Operacao.Entity;
			}
			set
			{
				Operacao previousValue = this._Operacao.Entity;
				// Same sequence as the Banco setter, applied to the Operacao reference and
				// Cod_Operacao.
				if (((previousValue != value) 
							|| (this._Operacao.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operacao.Entity = null;
						// This side is cleared first, then the entry leaves the old operation's
						// Lancamentos.
						previousValue.Lancamentos.Remove(this);
					}
					this._Operacao.Entity = value;
					if ((value != null))
					{
						value.Lancamentos.Add(this);
						// The key field is written directly with the new operation's key. An
						// operation with key 12 makes Cod_Operacao 12, and no Cod_Operacao event
						// is raised.
						this._Cod_Operacao = value.Cod_Operacao;
					}
					else
					{
						// A null operation resets the key to null.
						this._Cod_Operacao = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operacao");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field or reference changes, so a tracking DataContext can record the
		/// original state first.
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
				// A new args object carrying the property name is built for each notification,
				// unlike the shared changing args.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
