/*
 * Turns off the missing-XML-comment warning and maps the Clientes_Contas_a_Receber table, one
 * customer per object, for LINQ to SQL. A customer owns two child sets, the
 * Baixa_Titulos_a_Receber and Entrada_Titulos_a_Receber rows whose Cod_Cliente equals this key,
 * and points to one Grupo through Cod_Grupo. Column setters follow one order: compare, Changing
 * hook, PropertyChanging, store, PropertyChanged, Changed hook. Set callbacks and the Grupo setter
 * keep both ends of each link in step, and Cod_Grupo can no longer be written directly once the
 * group reference is loaded or set.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Clientes_Contas_a_Receber")]
	public partial class Clientes_Contas_a_Receber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance with an empty property name is reused by every PropertyChanging notice of
		/// every customer.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Cliente_Contas_a_Receber;
		
		private string _Nome_Cliente;
		
		private string _Endereço_Cliente;
		
		private string _Bairro_Cliente;
		
		private string _Municipio_Cliente;
		
		private string _Estado;
		
		private string _Telefone;
		
		private string _Celular;
		
		private string _Email;
		
		private string _CNPJ;
		
		private string _Identificacao;
		
		private System.Nullable<int> _Status;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private System.Nullable<int> _Cod_Grupo;
		
		/// <summary>
		/// Both sets are created in the constructor and kept for the object's life. The setters of
		/// the two properties refill them instead of replacing them.
		/// </summary>
		private EntitySet<Baixa_Titulos_a_Receber> _Baixa_Titulos_a_Recebers;
		
		private EntitySet<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Recebers;
		
		/// <summary>
		/// Stays unassigned until the Grupo setter runs or the group is loaded, which decides
		/// whether Cod_Grupo may still be written.
		/// </summary>
		private EntityRef<Grupo> _Grupo;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks with no body elsewhere are dropped with their calls by the compiler, so they add
		/// no work unless another part of this partial class implements them.
		/// </summary>
		partial void OnCreated();
		partial void OnCod_Cliente_Contas_a_ReceberChanging(int value);
		partial void OnCod_Cliente_Contas_a_ReceberChanged();
		partial void OnNome_ClienteChanging(string value);
		partial void OnNome_ClienteChanged();
		partial void OnEndereço_ClienteChanging(string value);
		partial void OnEndereço_ClienteChanged();
		partial void OnBairro_ClienteChanging(string value);
		partial void OnBairro_ClienteChanged();
		partial void OnMunicipio_ClienteChanging(string value);
		partial void OnMunicipio_ClienteChanged();
		partial void OnEstadoChanging(string value);
		partial void OnEstadoChanged();
		partial void OnTelefoneChanging(string value);
		partial void OnTelefoneChanged();
		partial void OnCelularChanging(string value);
		partial void OnCelularChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnCNPJChanging(string value);
		partial void OnCNPJChanged();
		partial void OnIdentificacaoChanging(string value);
		partial void OnIdentificacaoChanged();
		partial void OnStatusChanging(System.Nullable<int> value);
		partial void OnStatusChanged();
		partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
		partial void OnData_LoginChanged();
		partial void OnLogin_NameChanging(string value);
		partial void OnLogin_NameChanged();
		partial void OnCod_GrupoChanging(System.Nullable<int> value);
		partial void OnCod_GrupoChanged();
		#endregion
		
		/// <summary>
		/// The sets of entries start empty and wired to their attach and detach callbacks. The group
		/// reference starts unassigned.
		/// </summary>
		public Clientes_Contas_a_Receber()
		{
			this._Baixa_Titulos_a_Recebers = new EntitySet<Baixa_Titulos_a_Receber>(new Action<Baixa_Titulos_a_Receber>(this.attach_Baixa_Titulos_a_Recebers), new Action<Baixa_Titulos_a_Receber>(this.detach_Baixa_Titulos_a_Recebers));
			this._Entrada_Titulos_a_Recebers = new EntitySet<Entrada_Titulos_a_Receber>(new Action<Entrada_Titulos_a_Receber>(this.attach_Entrada_Titulos_a_Recebers), new Action<Entrada_Titulos_a_Receber>(this.detach_Entrada_Titulos_a_Recebers));
			this._Grupo = default(EntityRef<Grupo>);
			// OnCreated runs last, after the sets exist, so an implementation may already add to
			// them.
			OnCreated();
		}
		
		/// <summary>
		/// Identity key, 0 on a new customer until the insert, then written back from the database
		/// by AutoSync.OnInsert. Child rows compare their Cod_Cliente with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Cliente_Contas_a_Receber", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Cliente_Contas_a_Receber
		{
			get
			{
				return this._Cod_Cliente_Contas_a_Receber;
			}
			set
			{
				// Equal values skip everything, so reassigning a key or a text already held fires
				// no hook and no event.
				if ((this._Cod_Cliente_Contas_a_Receber != value))
				{
					// The Changing hook sees the new value as its argument while the field still
					// holds the old one.
					this.OnCod_Cliente_Contas_a_ReceberChanging(value);
					this.SendPropertyChanging();
					this._Cod_Cliente_Contas_a_Receber = value;
					this.SendPropertyChanged("Cod_Cliente_Contas_a_Receber");
					this.OnCod_Cliente_Contas_a_ReceberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nome_Cliente", DbType="VarChar(50)")]
		public string Nome_Cliente
		{
			get
			{
				return this._Nome_Cliente;
			}
			set
			{
				if ((this._Nome_Cliente != value))
				{
					this.OnNome_ClienteChanging(value);
					this.SendPropertyChanging();
					this._Nome_Cliente = value;
					this.SendPropertyChanged("Nome_Cliente");
					this.OnNome_ClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// The identifier keeps its accented letter. With no Name given in the mapping, the column
		/// is looked up under the property name, Endereço_Cliente.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Endereço_Cliente", DbType="VarChar(50)")]
		public string Endereço_Cliente
		{
			get
			{
				return this._Endereço_Cliente;
			}
			set
			{
				if ((this._Endereço_Cliente != value))
				{
					this.OnEndereço_ClienteChanging(value);
					this.SendPropertyChanging();
					this._Endereço_Cliente = value;
					this.SendPropertyChanged("Endereço_Cliente");
					this.OnEndereço_ClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bairro_Cliente", DbType="VarChar(50)")]
		public string Bairro_Cliente
		{
			get
			{
				return this._Bairro_Cliente;
			}
			set
			{
				if ((this._Bairro_Cliente != value))
				{
					this.OnBairro_ClienteChanging(value);
					this.SendPropertyChanging();
					this._Bairro_Cliente = value;
					this.SendPropertyChanged("Bairro_Cliente");
					this.OnBairro_ClienteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Municipio_Cliente", DbType="VarChar(50)")]
		public string Municipio_Cliente
		{
			get
			{
				return this._Municipio_Cliente;
			}
			set
			{
				if ((this._Municipio_Cliente != value))
				{
					this.OnMunicipio_ClienteChanging(value);
					this.SendPropertyChanging();
					this._Municipio_Cliente = value;
					this.SendPropertyChanged("Municipio_Cliente");
					this.OnMunicipio_ClienteChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(2) allows two characters; the setter itself does not check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Estado", DbType="VarChar(2)")]
		public string Estado
		{
			get
			{
				return this._Estado;
			}
			set
			{
				if ((this._Estado != value))
				{
					this.OnEstadoChanging(value);
					this.SendPropertyChanging();
					this._Estado = value;
					this.SendPropertyChanged("Estado");
					this.OnEstadoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefone", DbType="VarChar(15)")]
		public string Telefone
		{
			get
			{
				return this._Telefone;
			}
			set
			{
				if ((this._Telefone != value))
				{
					this.OnTelefoneChanging(value);
					this.SendPropertyChanging();
					this._Telefone = value;
					this.SendPropertyChanged("Telefone");
					this.OnTelefoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Celular", DbType="VarChar(15)")]
		public string Celular
		{
			get
			{
				return this._Celular;
			}
			set
			{
				if ((this._Celular != value))
				{
					this.OnCelularChanging(value);
					this.SendPropertyChanging();
					this._Celular = value;
					this.SendPropertyChanged("Celular");
					this.OnCelularChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(50)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(18) column for the CNPJ text; the setter accepts any string, null included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CNPJ", DbType="VarChar(18)")]
		public string CNPJ
		{
			get
			{
				return this._CNPJ;
			}
			set
			{
				if ((this._CNPJ != value))
				{
					this.OnCNPJChanging(value);
					this.SendPropertyChanging();
					this._CNPJ = value;
					this.SendPropertyChanged("CNPJ");
					this.OnCNPJChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Identificacao", DbType="VarChar(25)")]
		public string Identificacao
		{
			get
			{
				return this._Identificacao;
			}
			set
			{
				if ((this._Identificacao != value))
				{
					this.OnIdentificacaoChanging(value);
					this.SendPropertyChanging();
					this._Identificacao = value;
					this.SendPropertyChanged("Identificacao");
					this.OnIdentificacaoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="Int")]
		public System.Nullable<int> Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				// Nullable comparison: null to null is no change, while null to a number is a
				// change.
				if ((this._Status != value))
				{
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Grupo", DbType="Int")]
		public System.Nullable<int> Cod_Grupo
		{
			get
			{
				return this._Cod_Grupo;
			}
			set
			{
				if ((this._Cod_Grupo != value))
				{
					// A loaded or assigned group owns the key. Writing a different number here
					// would make Cod_Grupo and Grupo disagree, so it throws before any hook or
					// event runs.
					if (this._Grupo.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCod_GrupoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Grupo = value;
					this.SendPropertyChanged("Cod_Grupo");
					this.OnCod_GrupoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Clientes_Contas_a_Receber_Baixa_Titulos_a_Receber", Storage="_Baixa_Titulos_a_Recebers", ThisKey="Cod_Cliente_Contas_a_Receber", OtherKey="Cod_Cliente")]
		public EntitySet<Baixa_Titulos_a_Receber> Baixa_Titulos_a_Recebers
		{
			get
			{
				return this._Baixa_Titulos_a_Recebers;
			}
			set
			{
				// Assign refills the existing set with the given rows, so the attach and detach
				// callbacks set in the constructor stay in use.
				this._Baixa_Titulos_a_Recebers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Clientes_Contas_a_Receber_Entrada_Titulos_a_Receber", Storage="_Entrada_Titulos_a_Recebers", ThisKey="Cod_Cliente_Contas_a_Receber", OtherKey="Cod_Cliente")]
		public EntitySet<Entrada_Titulos_a_Receber> Entrada_Titulos_a_Recebers
		{
			get
			{
				return this._Entrada_Titulos_a_Recebers;
			}
			set
			{
				this._Entrada_Titulos_a_Recebers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Grupo_Clientes_Contas_a_Receber", Storage="_Grupo", ThisKey="Cod_Grupo", OtherKey="Cod_Grupo", IsForeignKey=true)]
		public Grupo Grupo
		{
			get
			{
				return this._Grupo.Entity;
			}
			set
			{
				Grupo previousValue = this._Grupo.Entity;
				// Runs for a different group, or when the reference was never loaded or set, so
				// the first assignment of null still marks it as assigned.
				if (((previousValue != value) 
							|| (this._Grupo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old group's set drops this customer,
						// so code that reads Grupo during that removal already sees no group.
						this._Grupo.Entity = null;
						previousValue.Clientes_Contas_a_Recebers.Remove(this);
					}
					this._Grupo.Entity = value;
					if ((value != null))
					{
						value.Clientes_Contas_a_Recebers.Add(this);
						// Writes the key field directly, since the Cod_Grupo setter would throw
						// now that the reference is assigned. Assigning null clears the key as
						// well.
						this._Cod_Grupo = value.Cod_Grupo;
					}
					else
					{
						this._Cod_Grupo = default(Nullable<int>);
					}
					this.SendPropertyChanged("Grupo");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Raised before each write, including from the set callbacks, so a tracker sees
				// this customer as changing whenever its children move.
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
		
		/// <summary>
		/// When the link starts with c.Baixa_Titulos_a_Recebers.Add(b), this sets b's reference,
		/// which also copies c's key into b.Cod_Cliente. When it starts with
		/// b.Clientes_Contas_a_Receber = c, that setter's Add calls back here. Because b's
		/// reference already holds c, the nested assignment does nothing.
		/// </summary>
		private void attach_Baixa_Titulos_a_Recebers(Baixa_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Clientes_Contas_a_Receber = this;
		}
		
		/// <summary>
		/// Removing b from the set sets b's customer to null. In b's setter that clears the
		/// reference and writes null into b.Cod_Cliente, so the row keeps no link to this customer.
		/// </summary>
		private void detach_Baixa_Titulos_a_Recebers(Baixa_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Clientes_Contas_a_Receber = null;
		}
		
		/// <summary>
		/// Title entries follow the same pattern: the entry's Clientes_Contas_a_Receber property is
		/// pointed at this customer.
		/// </summary>
		private void attach_Entrada_Titulos_a_Recebers(Entrada_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Clientes_Contas_a_Receber = this;
		}
		
		/// <summary>
		/// Clears the entry's customer when it leaves the set.
		/// </summary>
		private void detach_Entrada_Titulos_a_Recebers(Entrada_Titulos_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Clientes_Contas_a_Receber = null;
		}
	}
}
#pragma warning restore 1591
