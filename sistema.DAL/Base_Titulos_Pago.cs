using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace sistema.DAL {
	/// <summary>
	/// Maps one row of dbo.Base_Titulos_Pagos. The primary key doubles as the foreign key to
	/// Entrada_Titulos_a_Pagar, and that entity keeps a single Base_Titulos_Pago reference back, so
	/// the two are paired one to one.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Base_Titulos_Pagos")]
	public class Base_Titulos_Pago : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance serves every PropertyChanging call, so setters allocate nothing for
		/// it. Because its name is empty, listeners cannot tell which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Base_Titulos_Pagos;
		
		private System.Nullable<int> _Fornecedor_Titulo_Pago;
		
		private string _Documento;
		
		private System.Nullable<System.DateTime> _Data_Pagamento;
		
		private System.Nullable<System.DateTime> _Data_Vencimento;
		
		private System.Nullable<decimal> _Numero_Parcela_Paga;
		
		private System.Nullable<double> _Valor_Pago;
		
		private System.Nullable<int> _Banco_Debitado;
		
		private string _Numero_Cheque;
		
		private string _Historico;
		
		private System.Nullable<int> _Cod_Status_Titulo;
		
		private System.Nullable<double> _Valor_Titulo;
		
		private System.Nullable<double> _Acrescimos;
		
		private System.Nullable<double> _Descontos;
		
		private System.Nullable<double> _Saldo;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;

		private EntityRef<Entrada_Titulos_a_Pagar> _Entrada_Titulos_a_Pagar;
		
		/// <summary>
		/// A default EntityRef holds no entity and has HasLoadedOrAssignedValue false. Until the
		/// association is loaded or assigned, Cod_Base_Titulos_Pagos can still be set directly.
		/// </summary>
		public Base_Titulos_Pago() {
			this._Entrada_Titulos_a_Pagar = default(EntityRef<Entrada_Titulos_a_Pagar>);
		}
		
		/// <summary>
		/// This is mapped as a database identity and is also ThisKey of the Entrada_Titulos_a_Pagar
		/// association. It can therefore change through an insert and through assigning that
		/// association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Base_Titulos_Pagos", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Base_Titulos_Pagos {
			get {
				return this._Cod_Base_Titulos_Pagos;
			}
			set {
				if ((this._Cod_Base_Titulos_Pagos != value)) {
					// Once Entrada_Titulos_a_Pagar is loaded or assigned, this key follows that
					// entity, and a direct change throws.
					if (this._Entrada_Titulos_a_Pagar.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cod_Base_Titulos_Pagos = value;
					this.SendPropertyChanged("Cod_Base_Titulos_Pagos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fornecedor_Titulo_Pago", DbType="Int")]
		public System.Nullable<int> Fornecedor_Titulo_Pago {
			get {
				return this._Fornecedor_Titulo_Pago;
			}
			set {
				if ((this._Fornecedor_Titulo_Pago != value)) {
					this.SendPropertyChanging();
					this._Fornecedor_Titulo_Pago = value;
					this.SendPropertyChanged("Fornecedor_Titulo_Pago");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Documento", DbType="VarChar(30)")]
		public string Documento {
			get {
				return this._Documento;
			}
			set {
				if ((this._Documento != value)) {
					this.SendPropertyChanging();
					this._Documento = value;
					this.SendPropertyChanged("Documento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Pagamento", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Pagamento {
			get {
				return this._Data_Pagamento;
			}
			set {
				if ((this._Data_Pagamento != value)) {
					this.SendPropertyChanging();
					this._Data_Pagamento = value;
					this.SendPropertyChanged("Data_Pagamento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Vencimento", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Vencimento {
			get {
				return this._Data_Vencimento;
			}
			set {
				if ((this._Data_Vencimento != value)) {
					this.SendPropertyChanging();
					this._Data_Vencimento = value;
					this.SendPropertyChanged("Data_Vencimento");
				}
			}
		}
		
		/// <summary>
		/// Decimal(3,0) allows whole numbers up to 999. The range is not checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Parcela_Paga", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> Numero_Parcela_Paga {
			get {
				return this._Numero_Parcela_Paga;
			}
			set {
				if ((this._Numero_Parcela_Paga != value)) {
					this.SendPropertyChanging();
					this._Numero_Parcela_Paga = value;
					this.SendPropertyChanged("Numero_Parcela_Paga");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Pago", DbType="Float")]
		public System.Nullable<double> Valor_Pago {
			get {
				return this._Valor_Pago;
			}
			set {
				if ((this._Valor_Pago != value)) {
					this.SendPropertyChanging();
					this._Valor_Pago = value;
					this.SendPropertyChanged("Valor_Pago");
				}
			}
		}
		
		/// <summary>
		/// No association is mapped on this column in this class, so setting it never throws and no
		/// entity is kept in step with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Banco_Debitado", DbType="Int")]
		public System.Nullable<int> Banco_Debitado {
			get {
				return this._Banco_Debitado;
			}
			set {
				if ((this._Banco_Debitado != value)) {
					this.SendPropertyChanging();
					this._Banco_Debitado = value;
					this.SendPropertyChanged("Banco_Debitado");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Cheque", DbType="VarChar(15)")]
		public string Numero_Cheque {
			get {
				return this._Numero_Cheque;
			}
			set {
				if ((this._Numero_Cheque != value)) {
					this.SendPropertyChanging();
					this._Numero_Cheque = value;
					this.SendPropertyChanged("Numero_Cheque");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Historico", DbType="VarChar(100)")]
		public string Historico {
			get {
				return this._Historico;
			}
			set {
				if ((this._Historico != value)) {
					this.SendPropertyChanging();
					this._Historico = value;
					this.SendPropertyChanged("Historico");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Status_Titulo", DbType="Int")]
		public System.Nullable<int> Cod_Status_Titulo {
			get {
				return this._Cod_Status_Titulo;
			}
			set {
				if ((this._Cod_Status_Titulo != value)) {
					this.SendPropertyChanging();
					this._Cod_Status_Titulo = value;
					this.SendPropertyChanged("Cod_Status_Titulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_Titulo", DbType="Float")]
		public System.Nullable<double> Valor_Titulo {
			get {
				return this._Valor_Titulo;
			}
			set {
				if ((this._Valor_Titulo != value)) {
					this.SendPropertyChanging();
					this._Valor_Titulo = value;
					this.SendPropertyChanged("Valor_Titulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Acrescimos", DbType="Float")]
		public System.Nullable<double> Acrescimos {
			get {
				return this._Acrescimos;
			}
			set {
				if ((this._Acrescimos != value)) {
					this.SendPropertyChanging();
					this._Acrescimos = value;
					this.SendPropertyChanged("Acrescimos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descontos", DbType="Float")]
		public System.Nullable<double> Descontos {
			get {
				return this._Descontos;
			}
			set {
				if ((this._Descontos != value)) {
					this.SendPropertyChanging();
					this._Descontos = value;
					this.SendPropertyChanged("Descontos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Saldo", DbType="Float")]
		public System.Nullable<double> Saldo {
			get {
				return this._Saldo;
			}
			set {
				if ((this._Saldo != value)) {
					this.SendPropertyChanging();
					this._Saldo = value;
					this.SendPropertyChanged("Saldo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Data_Login", DbType="DateTime")]
		public System.Nullable<System.DateTime> Data_Login {
			get {
				return this._Data_Login;
			}
			set {
				if ((this._Data_Login != value)) {
					this.SendPropertyChanging();
					this._Data_Login = value;
					this.SendPropertyChanged("Data_Login");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Login_Name", DbType="VarChar(15)")]
		public string Login_Name {
			get {
				return this._Login_Name;
			}
			set {
				if ((this._Login_Name != value)) {
					this.SendPropertyChanging();
					this._Login_Name = value;
					this.SendPropertyChanged("Login_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Pagar_Base_Titulos_Pago", Storage="_Entrada_Titulos_a_Pagar", ThisKey="Cod_Base_Titulos_Pagos", OtherKey="Cod_Entrada_Titulos_a_Pagar", IsForeignKey=true)]
		public Entrada_Titulos_a_Pagar Entrada_Titulos_a_Pagar {
			get {
				return this._Entrada_Titulos_a_Pagar.Entity;
			}
			set {
				Entrada_Titulos_a_Pagar previousValue = this._Entrada_Titulos_a_Pagar.Entity;
				// The second condition lets a first assignment through even when it matches the
				// current entity, such as null. The reference is then marked as assigned.
				if (((previousValue != value) 
							|| (this._Entrada_Titulos_a_Pagar.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// This side is emptied first. If clearing the old entity's back reference
						// calls into this setter, it then sees no change and returns.
						this._Entrada_Titulos_a_Pagar.Entity = null;
						previousValue.Base_Titulos_Pago = null;
					}
					this._Entrada_Titulos_a_Pagar.Entity = value;
					if ((value != null)) {
						// This points the new entity's single back reference here, so both sides
						// stay paired.
						value.Base_Titulos_Pago = this;
						// The primary key takes the other side's key, so pairing with entity 42
						// makes Cod_Base_Titulos_Pagos 42. It is written to the field because the
						// key setter would throw now.
						this._Cod_Base_Titulos_Pagos = value.Cod_Entrada_Titulos_a_Pagar;
					}
					else {
						// Clearing the association resets the key to 0, the same value an unsaved
						// new object has.
						this._Cod_Base_Titulos_Pagos = default(int);
					}
					this.SendPropertyChanged("Entrada_Titulos_a_Pagar");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
