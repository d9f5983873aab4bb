/*
 * Maps one row of the Baixa_Titulos_a_Receber table for LINQ to SQL and links it to at most one
 * Banco, through Creditar_Banco, and at most one Clientes_Contas_a_Receber, through Cod_Cliente.
 * Each link has two faces, a raw key column and an object reference, and the class keeps them
 * agreeing. Setting the reference rewrites the key, and changing the key once a reference is
 * loaded or set throws. Setting a reference also moves this row from the old parent's child set to
 * the new one's. The class has no partial hooks, so its setters only raise the two change events.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace sistema.DAL {
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Baixa_Titulos_a_Receber")]
	public class Baixa_Titulos_a_Receber : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Shared by every instance. The empty name means the Changing event never says which
		/// property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Baixa_Titulo_Recebido;
		
		private System.Nullable<int> _Cod_Cliente;
		
		private string _Numero_NF;
		
		private System.Nullable<System.DateTime> _Data_Pagamento;
		
		private System.Nullable<double> _Valor_NF;
		
		private System.Nullable<double> _Acrescimos;
		
		private System.Nullable<double> _Descontos;
		
		private System.Nullable<double> _Total_Pago;
		
		private System.Nullable<int> _Creditar_Banco;
		
		private string _Historico;
		
		private System.Nullable<int> _Cod_Receita;
		
		private System.Nullable<decimal> _Numero_Parcela;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;

		/// <summary>
		/// Holds the bank object behind Creditar_Banco. A default EntityRef reports no loaded or
		/// assigned value until the Banco setter runs or the bank is loaded.
		/// </summary>
		private EntityRef<Banco> _Banco;

		private EntityRef<Clientes_Contas_a_Receber> _Clientes_Contas_a_Receber;

		public Baixa_Titulos_a_Receber() {
			// Both references start unassigned, which is what lets the key setters below accept a
			// new value.
			this._Banco = default(EntityRef<Banco>);
			this._Clientes_Contas_a_Receber = default(EntityRef<Clientes_Contas_a_Receber>);
		}
		
		/// <summary>
		/// This database-generated key is 0 until insert; it is then refreshed from the database
		/// because of AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Baixa_Titulo_Recebido", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Baixa_Titulo_Recebido {
			get {
				return this._Cod_Baixa_Titulo_Recebido;
			}
			set {
				if ((this._Cod_Baixa_Titulo_Recebido != value)) {
					this.SendPropertyChanging();
					this._Cod_Baixa_Titulo_Recebido = value;
					this.SendPropertyChanged("Cod_Baixa_Titulo_Recebido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Cliente", DbType="Int")]
		public System.Nullable<int> Cod_Cliente {
			get {
				return this._Cod_Cliente;
			}
			set {
				if ((this._Cod_Cliente != value)) {
					// Once the customer reference is loaded or assigned, the key may only change
					// through the reference setter. A direct change here would make the two
					// disagree, so it throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._Clientes_Contas_a_Receber.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Cod_Cliente = value;
					this.SendPropertyChanged("Cod_Cliente");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_NF", DbType="VarChar(20)")]
		public string Numero_NF {
			get {
				return this._Numero_NF;
			}
			set {
				if ((this._Numero_NF != value)) {
					this.SendPropertyChanging();
					this._Numero_NF = value;
					this.SendPropertyChanged("Numero_NF");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Valor_NF", DbType="Float")]
		public System.Nullable<double> Valor_NF {
			get {
				return this._Valor_NF;
			}
			set {
				if ((this._Valor_NF != value)) {
					this.SendPropertyChanging();
					this._Valor_NF = value;
					this.SendPropertyChanged("Valor_NF");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total_Pago", DbType="Float")]
		public System.Nullable<double> Total_Pago {
			get {
				return this._Total_Pago;
			}
			set {
				if ((this._Total_Pago != value)) {
					this.SendPropertyChanging();
					this._Total_Pago = value;
					this.SendPropertyChanged("Total_Pago");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creditar_Banco", DbType="Int")]
		public System.Nullable<int> Creditar_Banco {
			get {
				return this._Creditar_Banco;
			}
			set {
				if ((this._Creditar_Banco != value)) {
					// The same rule holds for the bank: with a bank loaded or set, a new
					// Creditar_Banco value throws. An equal value passes because the outer check
					// skips it.
					if (this._Banco.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Creditar_Banco = value;
					this.SendPropertyChanged("Creditar_Banco");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Receita", DbType="Int")]
		public System.Nullable<int> Cod_Receita {
			get {
				return this._Cod_Receita;
			}
			set {
				if ((this._Cod_Receita != value)) {
					this.SendPropertyChanging();
					this._Cod_Receita = value;
					this.SendPropertyChanged("Cod_Receita");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Numero_Parcela", DbType="Decimal(3,0)")]
		public System.Nullable<decimal> Numero_Parcela {
			get {
				return this._Numero_Parcela;
			}
			set {
				if ((this._Numero_Parcela != value)) {
					this.SendPropertyChanging();
					this._Numero_Parcela = value;
					this.SendPropertyChanged("Numero_Parcela");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Banco_Baixa_Titulos_a_Receber", Storage="_Banco", ThisKey="Creditar_Banco", OtherKey="Cod_Banco", IsForeignKey=true)]
		public Banco Banco {
			get {
				return this._Banco.Entity;
			}
			set {
				Banco previousValue = this._Banco.Entity;
				// Runs when the bank differs, and also when nothing was ever loaded or set, so
				// assigning null to an untouched reference still records it as assigned.
				if (((previousValue != value) 
							|| (this._Banco.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// The reference is cleared before leaving the old bank's set, so any call
						// back into this setter during Remove already sees null.
						this._Banco.Entity = null;
						previousValue.Baixa_Titulos_a_Recebers.Remove(this);
					}
					this._Banco.Entity = value;
					if ((value != null)) {
						value.Baixa_Titulos_a_Recebers.Add(this);
						// The field is written directly because the Creditar_Banco setter would
						// throw now that the reference is assigned. With a null bank the key
						// becomes null too.
						this._Creditar_Banco = value.Cod_Banco;
					}
					else {
						this._Creditar_Banco = default(Nullable<int>);
					}
					this.SendPropertyChanged("Banco");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Clientes_Contas_a_Receber_Baixa_Titulos_a_Receber", Storage="_Clientes_Contas_a_Receber", ThisKey="Cod_Cliente", OtherKey="Cod_Cliente_Contas_a_Receber", IsForeignKey=true)]
		public Clientes_Contas_a_Receber Clientes_Contas_a_Receber {
			get {
				return this._Clientes_Contas_a_Receber.Entity;
			}
			set {
				Clientes_Contas_a_Receber previousValue = this._Clientes_Contas_a_Receber.Entity;
				// Uses the same test as for the bank: a differing customer, or a reference never
				// loaded or set.
				if (((previousValue != value) 
							|| (this._Clientes_Contas_a_Receber.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						// Clearing first matters here. The customer set's detach callback sets
						// this property to null, and with the reference already null, that nested
						// call sees no change and returns.
						this._Clientes_Contas_a_Receber.Entity = null;
						previousValue.Baixa_Titulos_a_Recebers.Remove(this);
					}
					this._Clientes_Contas_a_Receber.Entity = value;
					if ((value != null)) {
						// The customer's attach callback sets this property to the same customer
						// again. Since the reference already holds it, the nested call does
						// nothing.
						value.Baixa_Titulos_a_Recebers.Add(this);
						// Copies the customer's key past the throwing setter. For a customer not
						// yet saved, this is its unsaved key 0.
						this._Cod_Cliente = value.Cod_Cliente_Contas_a_Receber;
					}
					else {
						this._Cod_Cliente = default(Nullable<int>);
					}
					this.SendPropertyChanged("Clientes_Contas_a_Receber");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The reference setters raise this once and then write the key field without a separate
		/// notice for the key column.
		/// </summary>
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
