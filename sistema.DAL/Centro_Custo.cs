/*
 * Turns off the missing-XML-comment warning and maps the Centro_Custos table for LINQ to SQL: an
 * identity key, a description, the login stamp columns, and the set of Entrada_Titulos_a_Pagar
 * rows whose Cod_Centro_Custos matches. Adding a title to that set, or removing it, runs a
 * callback that sets or clears the title's Centro_Custo reference, keeping both sides in step.
 * Setters raise PropertyChanging before writing and PropertyChanged after, and only when the value
 * actually differs.
 */
#pragma warning disable 1591

namespace sistema.DAL
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Centro_Custos")]
	public class Centro_Custo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _Cod_Centro_Custos;
		
		private string _Descricao_Centro_Custos;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private EntitySet<Entrada_Titulos_a_Pagar> _Entrada_Titulos_a_Pagars;
		
		public Centro_Custo()
		{
			// The set is wired to the attach and detach callbacks here, once per object. The
			// property setter only refills this set, so the callbacks stay wired.
			this._Entrada_Titulos_a_Pagars = new EntitySet<Entrada_Titulos_a_Pagar>(new Action<Entrada_Titulos_a_Pagar>(this.attach_Entrada_Titulos_a_Pagars), new Action<Entrada_Titulos_a_Pagar>(this.detach_Entrada_Titulos_a_Pagars));
		}
		
		/// <summary>
		/// Identity key: a new center holds 0 until its insert, after which AutoSync.OnInsert
		/// writes the generated number back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Centro_Custos", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Centro_Custos
		{
			get
			{
				return this._Cod_Centro_Custos;
			}
			set
			{
				if ((this._Cod_Centro_Custos != value))
				{
					this.SendPropertyChanging();
					this._Cod_Centro_Custos = value;
					this.SendPropertyChanged("Cod_Centro_Custos");
				}
			}
		}
		
		/// <summary>
		/// Nothing here checks the 50-character limit of the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descricao_Centro_Custos", DbType="VarChar(50)")]
		public string Descricao_Centro_Custos
		{
			get
			{
				return this._Descricao_Centro_Custos;
			}
			set
			{
				if ((this._Descricao_Centro_Custos != value))
				{
					this.SendPropertyChanging();
					this._Descricao_Centro_Custos = value;
					this.SendPropertyChanged("Descricao_Centro_Custos");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Centro_Custo_Entrada_Titulos_a_Pagar", Storage="_Entrada_Titulos_a_Pagars", ThisKey="Cod_Centro_Custos", OtherKey="Cod_Centro_Custos")]
		public EntitySet<Entrada_Titulos_a_Pagar> Entrada_Titulos_a_Pagars
		{
			get
			{
				return this._Entrada_Titulos_a_Pagars;
			}
			set
			{
				this._Entrada_Titulos_a_Pagars.Assign(value);
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs on every add to the set. The change notice comes first, then the title is pointed
		/// at this center.
		/// </summary>
		private void attach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Centro_Custo = this;
		}
		
		/// <summary>
		/// Runs on every removal and leaves the title with no center.
		/// </summary>
		private void detach_Entrada_Titulos_a_Pagars(Entrada_Titulos_a_Pagar entity)
		{
			this.SendPropertyChanging();
			entity.Centro_Custo = null;
		}

		/// <summary>
		/// This field is declared after its uses, but as a static field it is initialized before
		/// any instance is created, so every notice sees it set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
}
#pragma warning restore 1591
