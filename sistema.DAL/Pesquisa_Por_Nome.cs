/*
 * Maps dbo.Pesquisa_Por_Nome rows to objects for LINQ to SQL: a database-generated key and two
 * name columns. Each setter skips equal values, then runs its Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged and runs its Changed hook, in that
 * order.
 */
namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Pesquisa_Por_Nome")]
	public partial class Pesquisa_Por_Nome : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Cod_Pesquisa;

		private string _Primeiro_Nome;

		private string _Ultimo_Nome;

	#region Extensibility Method Definitions
	/// <summary>
	/// OnCreated is the constructor's only work; it does nothing unless another part of the partial
	/// class gives it a body.
	/// </summary>
	partial void OnCreated();
	partial void OnCod_PesquisaChanging(int value);
	partial void OnCod_PesquisaChanged();
	partial void OnPrimeiro_NomeChanging(string value);
	partial void OnPrimeiro_NomeChanged();
	partial void OnUltimo_NomeChanging(string value);
	partial void OnUltimo_NomeChanged();
	#endregion

		public Pesquisa_Por_Nome()
		{
			OnCreated();
		}

		/// <summary>
		/// Generated by the database and read back after insert through AutoSync.OnInsert, so any
		/// value assigned before inserting is replaced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Pesquisa", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Pesquisa
		{
			get
			{
				return this._Cod_Pesquisa;
			}
			set
			{
				if ((this._Cod_Pesquisa != value))
				{
					this.OnCod_PesquisaChanging(value);
					this.SendPropertyChanging();
					this._Cod_Pesquisa = value;
										this.SendPropertyChanged("Cod_Pesquisa");
					this.OnCod_PesquisaChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Primeiro_Nome", DbType="VarChar(20)")]
		public string Primeiro_Nome
		{
			get
			{
				return this._Primeiro_Nome;
			}
			set
			{
				// String comparison is by content, so assigning an equal string raises no events;
				// the 20-character column limit is not checked here.
				if ((this._Primeiro_Nome != value))
				{
					this.OnPrimeiro_NomeChanging(value);
					this.SendPropertyChanging();
					this._Primeiro_Nome = value;
										this.SendPropertyChanged("Primeiro_Nome");
					this.OnPrimeiro_NomeChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ultimo_Nome", DbType="VarChar(20)")]
		public string Ultimo_Nome
		{
			get
			{
				return this._Ultimo_Nome;
			}
			set
			{
				if ((this._Ultimo_Nome != value))
				{
					this.OnUltimo_NomeChanging(value);
					this.SendPropertyChanging();
					this._Ultimo_Nome = value;
										this.SendPropertyChanged("Ultimo_Nome");
					this.OnUltimo_NomeChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends one shared, nameless argument object, so listeners learn that the object is about
		/// to change but not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call allocates arguments carrying the property name, such as "Ultimo_Nome".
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
