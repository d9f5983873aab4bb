/*
 * Maps rows of dbo.Validade_Pagamentos, a table named unlike the class, for LINQ to SQL, with
 * three columns and no associations. When the value differs, each setter calls its Changing hook
 * with the new value, raises PropertyChanging, writes the field, raises PropertyChanged and then
 * calls its Changed hook.
 */
namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Validade_Pagamentos")]
	public partial class Validade_Pagamento : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument with an empty property name serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Senha_Pgto;
		
		private string _Senha_PGTO;
		
		private System.Nullable<System.DateTime> _data_validade;
		
		#region Extensibility Method Definitions
    /// <summary>
    /// Hooks left without an implementation are removed by the compiler along with every call to
    /// them.
    /// </summary>
    partial void OnCreated();
    partial void OnCod_Senha_PgtoChanging(int value);
    partial void OnCod_Senha_PgtoChanged();
    partial void OnSenha_PGTOChanging(string value);
    partial void OnSenha_PGTOChanged();
    partial void Ondata_validadeChanging(System.Nullable<System.DateTime> value);
    partial void Ondata_validadeChanged();
    #endregion
		#region Constructor
		public Validade_Pagamento()
		{
			// OnCreated runs last, after all fields hold their defaults.
			OnCreated();
		}
		#endregion
		
		/// <summary>
		/// Identity column: the database fills the key on insert and AutoSync copies it back; until
		/// then it is 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Senha_Pgto", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Senha_Pgto
		{
			get
			{
				return this._Cod_Senha_Pgto;
			}
			set
			{
				if ((this._Cod_Senha_Pgto != value))
				{
					// The hook sees the new value before any event or write; if it throws, the
					// field and the events are left untouched.
					this.OnCod_Senha_PgtoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Senha_Pgto = value;
					this.SendPropertyChanged("Cod_Senha_Pgto");
					this.OnCod_Senha_PgtoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Senha_PGTO", DbType="VarChar(8)")]
		public string Senha_PGTO
		{
			get
			{
				return this._Senha_PGTO;
			}
			set
			{
				if ((this._Senha_PGTO != value))
				{
					this.OnSenha_PGTOChanging(value);
					this.SendPropertyChanging();
					this._Senha_PGTO = value;
					this.SendPropertyChanged("Senha_PGTO");
					this.OnSenha_PGTOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_data_validade", DbType="DateTime")]
		public System.Nullable<System.DateTime> data_validade
		{
			get
			{
				return this._data_validade;
			}
			set
			{
				// Lifted comparison: null to null raises nothing, while null to a date or the
				// reverse counts as a change.
				if ((this._data_validade != value))
				{
					this.Ondata_validadeChanging(value);
					this.SendPropertyChanging();
					this._data_validade = value;
					this.SendPropertyChanged("data_validade");
					this.Ondata_validadeChanged();
				}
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
	}
}
#pragma warning restore 1591
