/*
 * Maps rows of the dbo.Operacao table to objects for LINQ to SQL, with an identity key, two short
 * text columns and an optional date. Each column setter raises PropertyChanging before it stores a
 * new value and PropertyChanged after, so a change tracker can see edits; setting an equal value
 * raises nothing. The Lancamentos set links this row to Lancamento rows that share Cod_Operacao.
 * Its attach and detach callbacks set or clear each child's Operacao reference, which keeps both
 * sides of the link consistent.
 */
namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Operacao")]
	public class Operacao : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn only that something is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Cod_Operacao;

		private string _Descricao_Op;

		private string _Nome_Login;

		private System.Nullable<System.DateTime> _Data_Login;

		private EntitySet<Lancamento> _Lancamentos;

    public Operacao()
    {
      // The callbacks are wired here so that adding or removing a Lancamento through the set also
      // updates that item's Operacao reference.
      this._Lancamentos = new EntitySet<Lancamento>(new Action<Lancamento>(this.attach_Lancamentos), new Action<Lancamento>(this.detach_Lancamentos));
    }

		/// <summary>
		/// The database generates this value on insert, and AutoSync copies it back into the object
		/// once the insert completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Cod_Operacao", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
		public int Cod_Operacao
		{
			get
			{
				return this._Cod_Operacao;
			}
			set
			{
				if ((this._Cod_Operacao != value))
				{
					this.SendPropertyChanging();
					this._Cod_Operacao = value;
					this.SendPropertyChanged("Cod_Operacao");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Descricao_Op", DbType = "VarChar(15)")]
		public string Descricao_Op
		{
			get
			{
				return this._Descricao_Op;
			}
			set
			{
				if ((this._Descricao_Op != value))
				{
					this.SendPropertyChanging();
					this._Descricao_Op = value;
					this.SendPropertyChanged("Descricao_Op");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Nome_Login", DbType = "VarChar(15)")]
		public string Nome_Login
		{
			get
			{
				return this._Nome_Login;
			}
			set
			{
				if ((this._Nome_Login != value))
				{
					this.SendPropertyChanging();
					this._Nome_Login = value;
					this.SendPropertyChanged("Nome_Login");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Data_Login", DbType = "DateTime")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name = "Operacao_Lancamento", Storage = "_Lancamentos", ThisKey = "Cod_Operacao", OtherKey = "Cod_Operacao")]
		public EntitySet<Lancamento> Lancamentos
		{
			get
			{
        return this._Lancamentos;
			}
			set
			{
        // Assign copies the given items into the existing set instead of replacing the set object,
        // so the callbacks wired in the constructor stay in effect.
        this._Lancamentos.Assign(value);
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

    private void attach_Lancamentos(Lancamento entity)
    {
      this.SendPropertyChanging();
      // Setting the child's Operacao keeps the reverse side of the link pointing at this parent;
      // detach sets it to null instead.
      entity.Operacao = this;
    }

    private void detach_Lancamentos(Lancamento entity)
    {
      this.SendPropertyChanging();
      entity.Operacao = null;
    }
	}
}
