/*
 * Maps one row of the Baixa_Titulos_a_Pagar_Pagamentos table to an object that LINQ to SQL can
 * track, with one property per column and one child set of Itens_Pgtos_Baixa_Titulos_a_Pagar rows
 * keyed by Cod_Baixa_Titulos_a_Pagar. Every column setter follows the same order: skip if the
 * value is unchanged, call the Changing hook, raise PropertyChanging, store, raise
 * PropertyChanged, then call the Changed hook. The child set calls back into this object on each
 * add and remove, which keeps the child's back reference in step with membership.
 */
namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Baixa_Titulos_a_Pagar_Pagamentos")]
	public partial class Baixa_Titulos_a_Pagar_Pagamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event of
		/// every instance, so raising the event allocates nothing. Listeners cannot tell from it
		/// which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Baixa_Titulos_a_Pagar;
		
		private System.Nullable<System.DateTime> _Data_Pagamento;
		
		private System.Nullable<int> _Cod_Banco_Debitado;
		
		private string _Numero_Cheque;
		
		private System.Nullable<double> _Total_Pago;
		
		private System.Nullable<decimal> _Numero_Titulos_Pagos;
		
		private string _Historico_Pagamentos;
		
		private string _Observacao;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		/// <summary>
		/// Holds the children whose Cod_Baixa_Titulos_a_Pagar equals this row's key. It is created
		/// once in the constructor and never replaced, since the property setter copies into it.
		/// </summary>
		private EntitySet<Itens_Pgtos_Baixa_Titulos_a_Pagar> _Itens_Pgtos_Baixa_Titulos_a_Pagars;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial methods with no body elsewhere are removed by the compiler along with every call to
    /// them, so these hooks cost nothing until another part of this partial class implements one.
    /// </summary>
    partial void OnCreated();
    partial void OnCod_Baixa_Titulos_a_PagarChanging(int value);
    partial void OnCod_Baixa_Titulos_a_PagarChanged();
    partial void OnData_PagamentoChanging(System.Nullable<System.DateTime> value);
    partial void OnData_PagamentoChanged();
    partial void OnCod_Banco_DebitadoChanging(System.Nullable<int> value);
    partial void OnCod_Banco_DebitadoChanged();
    partial void OnNumero_ChequeChanging(string value);
    partial void OnNumero_ChequeChanged();
    partial void OnTotal_PagoChanging(System.Nullable<double> value);
    partial void OnTotal_PagoChanged();
    partial void OnNumero_Titulos_PagosChanging(System.Nullable<decimal> value);
    partial void OnNumero_Titulos_PagosChanged();
    partial void OnHistorico_PagamentosChanging(string value);
    partial void OnHistorico_PagamentosChanged();
    partial void OnObservacaoChanging(string value);
    partial void OnObservacaoChanged();
    partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
    partial void OnData_LoginChanged();
    partial void OnLogin_NameChanging(string value);
    partial void OnLogin_NameChanged();
    #endregion
		
		public Baixa_Titulos_a_Pagar_Pagamento()
		{
			// Hands the set the two callbacks that run when an item is added or removed, so
			// membership changes also set or clear the item's back reference.
			this._Itens_Pgtos_Baixa_Titulos_a_Pagars = new EntitySet<Itens_Pgtos_Baixa_Titulos_a_Pagar>(new Action<Itens_Pgtos_Baixa_Titulos_a_Pagar>(this.attach_Itens_Pgtos_Baixa_Titulos_a_Pagars), new Action<Itens_Pgtos_Baixa_Titulos_a_Pagar>(this.detach_Itens_Pgtos_Baixa_Titulos_a_Pagars));
			OnCreated();
		}
		
		/// <summary>
		/// The key comes from an identity column. It stays 0 on a new object, and AutoSync.OnInsert
		/// makes LINQ to SQL write the generated value back here after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Baixa_Titulos_a_Pagar", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Baixa_Titulos_a_Pagar
		{
			get
			{
				return this._Cod_Baixa_Titulos_a_Pagar;
			}
			set
			{
				// Setting the current value again raises no events and calls no hooks, so a
				// repeated assignment does not mark the row as changed.
				if ((this._Cod_Baixa_Titulos_a_Pagar != value))
				{
					this.OnCod_Baixa_Titulos_a_PagarChanging(value);
					// PropertyChanging is raised before the field is written, so a tracker can
					// still read the old value.
					this.SendPropertyChanging();
					this._Cod_Baixa_Titulos_a_Pagar = value;
					this.SendPropertyChanged("Cod_Baixa_Titulos_a_Pagar");
					this.OnCod_Baixa_Titulos_a_PagarChanged();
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
				// This is a lifted comparison on nullable values: null equals null, and null
				// differs from any date, so clearing an empty date is no change.
				if ((this._Data_Pagamento != value))
				{
					this.OnData_PagamentoChanging(value);
					this.SendPropertyChanging();
					this._Data_Pagamento = value;
					this.SendPropertyChanged("Data_Pagamento");
					this.OnData_PagamentoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Banco_Debitado", DbType="Int")]
		public System.Nullable<int> Cod_Banco_Debitado
		{
			get
			{
				return this._Cod_Banco_Debitado;
			}
			set
			{
				if ((this._Cod_Banco_Debitado != value))
				{
					this.OnCod_Banco_DebitadoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Banco_Debitado = value;
					this.SendPropertyChanged("Cod_Banco_Debitado");
					this.OnCod_Banco_DebitadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Cheque", DbType="VarChar(15)")]
		public string Numero_Cheque
		{
			get
			{
				return this._Numero_Cheque;
			}
			set
			{
				if ((this._Numero_Cheque != value))
				{
					this.OnNumero_ChequeChanging(value);
					this.SendPropertyChanging();
					this._Numero_Cheque = value;
					this.SendPropertyChanged("Numero_Cheque");
					this.OnNumero_ChequeChanged();
				}
			}
		}
		
		/// <summary>
		/// The value is stored as Float and held as a double. Because NaN never equals itself,
		/// assigning NaN runs the whole change path every time.
		/// </summary>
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
					this.OnTotal_PagoChanging(value);
					this.SendPropertyChanging();
					this._Total_Pago = value;
					this.SendPropertyChanged("Total_Pago");
					this.OnTotal_PagoChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,0) holds whole numbers from -999 to 999 in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Titulos_Pagos", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> Numero_Titulos_Pagos
		{
			get
			{
				return this._Numero_Titulos_Pagos;
			}
			set
			{
				if ((this._Numero_Titulos_Pagos != value))
				{
					this.OnNumero_Titulos_PagosChanging(value);
					this.SendPropertyChanging();
					this._Numero_Titulos_Pagos = value;
					this.SendPropertyChanged("Numero_Titulos_Pagos");
					this.OnNumero_Titulos_PagosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Historico_Pagamentos", DbType="VarChar(100)")]
		public string Historico_Pagamentos
		{
			get
			{
				return this._Historico_Pagamentos;
			}
			set
			{
				if ((this._Historico_Pagamentos != value))
				{
					this.OnHistorico_PagamentosChanging(value);
					this.SendPropertyChanging();
					this._Historico_Pagamentos = value;
					this.SendPropertyChanged("Historico_Pagamentos");
					this.OnHistorico_PagamentosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Observacao", DbType="VarChar(100)")]
		public string Observacao
		{
			get
			{
				return this._Observacao;
			}
			set
			{
				if ((this._Observacao != value))
				{
					this.OnObservacaoChanging(value);
					this.SendPropertyChanging();
					this._Observacao = value;
					this.SendPropertyChanged("Observacao");
					this.OnObservacaoChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Baixa_Titulos_a_Pagar_Pagamento_Itens_Pgtos_Baixa_Titulos_a_Pagar", Storage="_Itens_Pgtos_Baixa_Titulos_a_Pagars", ThisKey="Cod_Baixa_Titulos_a_Pagar", OtherKey="Cod_Baixa_Titulos_a_Pagar")]
		public EntitySet<Itens_Pgtos_Baixa_Titulos_a_Pagar> Itens_Pgtos_Baixa_Titulos_a_Pagars
		{
			get
			{
				return this._Itens_Pgtos_Baixa_Titulos_a_Pagars;
			}
			set
			{
				// Fills the existing set from the given items rather than replacing the set
				// object, so the callbacks wired in the constructor stay in place.
				this._Itens_Pgtos_Baixa_Titulos_a_Pagars.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by each setter and by both set callbacks before anything changes. With no handler
		/// attached it does nothing.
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
				// A new argument object is made for each change because, unlike the Changing
				// event, it carries the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item enters the child set: this object announces a change, then points the
		/// item back at itself through the item's reference property.
		/// </summary>
		private void attach_Itens_Pgtos_Baixa_Titulos_a_Pagars(Itens_Pgtos_Baixa_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Baixa_Titulos_a_Pagar_Pagamento = this;
		}
		
		/// <summary>
		/// Runs when an item leaves the set and clears the item's reference to this payment, so the
		/// item no longer names it as parent.
		/// </summary>
		private void detach_Itens_Pgtos_Baixa_Titulos_a_Pagars(Itens_Pgtos_Baixa_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Baixa_Titulos_a_Pagar_Pagamento = null;
		}
	}
}
#pragma warning restore 1591
