/*
 * Maps rows of dbo.Status_Fornecedor_Cliente for LINQ to SQL. When the value differs, each scalar
 * setter calls its partial Changing hook, raises PropertyChanging with a shared empty-name
 * argument, writes the field, raises PropertyChanged with the property's name and then calls its
 * Changed hook. The Fornecedor_Contas_a_Pagars set holds the rows whose Cod_Status_Fornecedor
 * matches this key. Its attach and detach callbacks point each added child at this status and
 * clear that link on removal.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Status_Fornecedor_Cliente")]
	public partial class Status_Fornecedor_Cliente : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance serves every PropertyChanging event; its empty name tells listeners only
		/// that something on this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Status_Fornecedor;
		
		private string _Descricao_Status;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private EntitySet<Fornecedor_Contas_a_Pagar> _Fornecedor_Contas_a_Pagars;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial methods left without an implementation are dropped at compile time together with
		/// their calls, arguments included.
		/// </summary>
		partial void OnCreated();
		partial void OnCod_Status_FornecedorChanging(int value);
		partial void OnCod_Status_FornecedorChanged();
		partial void OnDescricao_StatusChanging(string value);
		partial void OnDescricao_StatusChanged();
		partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
		partial void OnData_LoginChanged();
		partial void OnLogin_NameChanging(string value);
		partial void OnLogin_NameChanged();
		#endregion
		
		public Status_Fornecedor_Cliente()
		{
			// The set is built before OnCreated so the hook can already use it; the two callbacks
			// run as entities are added to or removed from it.
			this._Fornecedor_Contas_a_Pagars = new EntitySet<Fornecedor_Contas_a_Pagar>(new Action<Fornecedor_Contas_a_Pagar>(this.attach_Fornecedor_Contas_a_Pagars), new Action<Fornecedor_Contas_a_Pagar>(this.detach_Fornecedor_Contas_a_Pagars));
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns the key on insert and AutoSync reads it back, so a new row holds 0
		/// until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Status_Fornecedor", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Status_Fornecedor
		{
			get
			{
				return this._Cod_Status_Fornecedor;
			}
			set
			{
				// Writing the same value raises no events, so nothing is recorded as changed.
				if ((this._Cod_Status_Fornecedor != value))
				{
					this.OnCod_Status_FornecedorChanging(value);
					// PropertyChanging comes before the write so a listener can still read the old
					// value.
					this.SendPropertyChanging();
					this._Cod_Status_Fornecedor = value;
					this.SendPropertyChanged("Cod_Status_Fornecedor");
					this.OnCod_Status_FornecedorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Status", DbType="VarChar(20)")]
		public string Descricao_Status
		{
			get
			{
				return this._Descricao_Status;
			}
			set
			{
				if ((this._Descricao_Status != value))
				{
					this.OnDescricao_StatusChanging(value);
					this.SendPropertyChanging();
					this._Descricao_Status = value;
					this.SendPropertyChanged("Descricao_Status");
					this.OnDescricao_StatusChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Fornecedor_Cliente_Fornecedor_Contas_a_Pagar", Storage="_Fornecedor_Contas_a_Pagars", ThisKey="Cod_Status_Fornecedor", OtherKey="Cod_Status_Fornecedor")]
		public EntitySet<Fornecedor_Contas_a_Pagar> Fornecedor_Contas_a_Pagars
		{
			get
			{
				return this._Fornecedor_Contas_a_Pagars;
			}
			set
			{
				// Assign refills the existing set rather than replacing it, so the callbacks given
				// in the constructor stay attached.
				this._Fornecedor_Contas_a_Pagars.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Fornecedor_Contas_a_Pagars(Fornecedor_Contas_a_Pagar entity)
		{
			this.SendPropertyChanging();
			// Points the added child back at this status so both ends of the link agree.
			entity.Status_Fornecedor_Cliente = this;
		}
		
		private void detach_Fornecedor_Contas_a_Pagars(Fornecedor_Contas_a_Pagar entity)
		{
			this.SendPropertyChanging();
			// A removed child loses its back-reference to this status.
			entity.Status_Fornecedor_Cliente = null;
		}
	}
}
#pragma warning restore 1591
