/*
 * Maps each row of dbo.Contas_Despesas to an object through LINQ to SQL attributes. Each column
 * setter raises PropertyChanging before it writes the field and PropertyChanged after, so a
 * DataContext watching these events can record the edit. Entrada_Titulos_a_Pagars holds the child
 * records whose Cod_Despesa matches this key. The set's attach and detach callbacks point each
 * child's back-reference at this object, or clear it.
 */
#pragma warning disable 1591

namespace sistema.DAL
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Contas_Despesas")]
	public class Contas_Despesa : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Backing field for the primary key. It is filled by the database identity column, and
		/// AutoSync.OnInsert reads the generated value back after an insert, so a new object holds
		/// 0 until then.
		/// </summary>
		private int _Cod_Despesa;
		
		private string _Descricao_Despesa;
		
		private System.Nullable<decimal> _Codigo_Despesa_Contab;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		/// <summary>
		/// Created once in the constructor and never replaced, because the property setter copies
		/// items in with Assign rather than swapping the instance.
		/// </summary>
		private EntitySet<Entrada_Titulos_a_Pagar> _Entrada_Titulos_a_Pagars;
		
		public Contas_Despesa()
		{
			// The two callbacks run whenever an item enters or leaves the set, so the child's
			// reference follows the collection.
			this._Entrada_Titulos_a_Pagars = new EntitySet<Entrada_Titulos_a_Pagar>(new Action<Entrada_Titulos_a_Pagar>(this.attach_Entrada_Titulos_a_Pagars), new Action<Entrada_Titulos_a_Pagar>(this.detach_Entrada_Titulos_a_Pagars));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Despesa", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Despesa
		{
			get
			{
				return this._Cod_Despesa;
			}
			set
			{
				// An equal value returns early, so no event fires and the tracker sees no edit.
				// Two nulls also count as equal here.
				if ((this._Cod_Despesa != value))
				{
					// Changing is raised before the write so that listeners can capture the old
					// state, and Changed follows with the property name.
					this.SendPropertyChanging();
					this._Cod_Despesa = value;
					this.SendPropertyChanged("Cod_Despesa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Despesa", DbType="VarChar(50)")]
		public string Descricao_Despesa
		{
			get
			{
				return this._Descricao_Despesa;
			}
			set
			{
				if ((this._Descricao_Despesa != value))
				{
					this.SendPropertyChanging();
					this._Descricao_Despesa = value;
					this.SendPropertyChanged("Descricao_Despesa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Codigo_Despesa_Contab", DbType="Decimal(12,0)")]
		public System.Nullable<decimal> Codigo_Despesa_Contab
		{
			get
			{
				return this._Codigo_Despesa_Contab;
			}
			set
			{
				if ((this._Codigo_Despesa_Contab != value))
				{
					this.SendPropertyChanging();
					this._Codigo_Despesa_Contab = value;
					this.SendPropertyChanged("Codigo_Despesa_Contab");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contas_Despesa_Entrada_Titulos_a_Pagar", Storage="_Entrada_Titulos_a_Pagars", ThisKey="Cod_Despesa", OtherKey="Cod_Despesa")]
		public EntitySet<Entrada_Titulos_a_Pagar> Entrada_Titulos_a_Pagars
		{
			get
			{
				return this._Entrada_Titulos_a_Pagars;
			}
			set
			{
				// Assign replaces the contents of the existing set, so the attach and detach
				// callbacks wired in the constructor stay in effect.
				this._Entrada_Titulos_a_Pagars.Assign(value);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Every changing notification passes the one shared static args object, not one
				// built for the property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an item is added to Entrada_Titulos_a_Pagars. This object reports a change,
		/// and the item's Contas_Despesa reference is set to this account.
		/// </summary>
		private void attach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Contas_Despesa = this;
		}
		
		/// <summary>
		/// Runs when an item is removed from the set. The item's Contas_Despesa reference is set to
		/// null.
		/// </summary>
		private void detach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Contas_Despesa = null;
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
