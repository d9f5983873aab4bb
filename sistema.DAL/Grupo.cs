/*
 * Maps each row of dbo.Grupo to an object through LINQ to SQL attributes, and raises changing and
 * changed events around each field write so a DataContext can track edits. The table relates to
 * itself one to one on Cod_Grupo. Grupo1 is the foreign-key side and Grupo2 is the reverse side,
 * and each of their setters updates the other so that both ends agree. Clientes_Contas_a_Recebers
 * holds the receivable records that share this key, and its callbacks keep their Grupo reference
 * in step. The On…Changing and On…Changed members are partial methods, so their calls vanish when
 * no body is supplied.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Grupo")]
	public partial class Grupo : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single instance is shared by every changing notification on this class, which avoids
		/// an allocation per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Cod_Grupo;
		
		private string _Grupo_Descricao;
		
		private System.Nullable<System.DateTime> _Data_Login;
		
		private string _Login_Name;
		
		private EntityRef<Grupo> _Grupo2;
		
		private EntitySet<Clientes_Contas_a_Receber> _Clientes_Contas_a_Recebers;
		
		private EntityRef<Grupo> _Grupo1;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCod_GrupoChanging(int value);
    partial void OnCod_GrupoChanged();
    partial void OnGrupo_DescricaoChanging(string value);
    partial void OnGrupo_DescricaoChanged();
    partial void OnData_LoginChanging(System.Nullable<System.DateTime> value);
    partial void OnData_LoginChanged();
    partial void OnLogin_NameChanging(string value);
    partial void OnLogin_NameChanged();
    #endregion
		
		public Grupo()
		{
			this._Grupo2 = default(EntityRef<Grupo>);
			this._Clientes_Contas_a_Recebers = new EntitySet<Clientes_Contas_a_Receber>(new Action<Clientes_Contas_a_Receber>(this.attach_Clientes_Contas_a_Recebers), new Action<Clientes_Contas_a_Receber>(this.detach_Clientes_Contas_a_Recebers));
			this._Grupo1 = default(EntityRef<Grupo>);
			// OnCreated runs last, so any hook body already sees both references and the
			// collection in place.
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cod_Grupo", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Cod_Grupo
		{
			get
			{
				return this._Cod_Grupo;
			}
			set
			{
				if ((this._Cod_Grupo != value))
				{
					// Once Grupo1 has been loaded or assigned, the key comes from that related
					// object. Changing the key directly then throws
					// ForeignKeyReferenceAlreadyHasValueException instead of letting the key and
					// the reference disagree.
					if (this._Grupo1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// The order is: the hook sees the new value, then the tracker is told a change
					// is coming, then the field is written, then the Changed event and hook run.
					this.OnCod_GrupoChanging(value);
					this.SendPropertyChanging();
					this._Cod_Grupo = value;
					this.SendPropertyChanged("Cod_Grupo");
					this.OnCod_GrupoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grupo_Descricao", DbType="VarChar(20)")]
		public string Grupo_Descricao
		{
			get
			{
				return this._Grupo_Descricao;
			}
			set
			{
				if ((this._Grupo_Descricao != value))
				{
					this.OnGrupo_DescricaoChanging(value);
					this.SendPropertyChanging();
					this._Grupo_Descricao = value;
					this.SendPropertyChanged("Grupo_Descricao");
					this.OnGrupo_DescricaoChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Grupo_Grupo", Storage="_Grupo2", ThisKey="Cod_Grupo", OtherKey="Cod_Grupo", IsUnique=true, IsForeignKey=false)]
		public Grupo Grupo2
		{
			get
			{
				return this._Grupo2.Entity;
			}
			set
			{
				Grupo previousValue = this._Grupo2.Entity;
				// The body also runs when the value is unchanged but nothing has yet been loaded
				// or assigned. Setting null on a fresh Grupo therefore still marks the reference
				// as assigned.
				if (((previousValue != value) 
							|| (this._Grupo2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old partner is told. When the old
						// partner's Grupo1 setter calls back into this setter with null, it finds
						// the reference already null and assigned, and stops instead of recursing.
						this._Grupo2.Entity = null;
						previousValue.Grupo1 = null;
					}
					this._Grupo2.Entity = value;
					if ((value != null))
					{
						// For a.Grupo2 = b, b.Grupo1 = a stores a on b and then calls a.Grupo2 =
						// b. That call finds b already stored and returns, so the recursion ends
						// after one round trip.
						value.Grupo1 = this;
					}
					this.SendPropertyChanged("Grupo2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Grupo_Clientes_Contas_a_Receber", Storage="_Clientes_Contas_a_Recebers", ThisKey="Cod_Grupo", OtherKey="Cod_Grupo")]
		public EntitySet<Clientes_Contas_a_Receber> Clientes_Contas_a_Recebers
		{
			get
			{
				return this._Clientes_Contas_a_Recebers;
			}
			set
			{
				this._Clientes_Contas_a_Recebers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Grupo_Grupo", Storage="_Grupo1", ThisKey="Cod_Grupo", OtherKey="Cod_Grupo", IsForeignKey=true)]
		public Grupo Grupo1
		{
			get
			{
				return this._Grupo1.Entity;
			}
			set
			{
				Grupo previousValue = this._Grupo1.Entity;
				if (((previousValue != value) 
							|| (this._Grupo1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Grupo1.Entity = null;
						previousValue.Grupo2 = null;
					}
					this._Grupo1.Entity = value;
					if ((value != null))
					{
						value.Grupo2 = this;
						// The key field is written directly. This skips the Cod_Grupo setter,
						// whose guard would throw now that _Grupo1 is assigned, and raises no
						// Cod_Grupo event. For example, linking to a group whose Cod_Grupo is 5
						// sets this one's Cod_Grupo to 5.
						this._Cod_Grupo = value.Cod_Grupo;
					}
					else
					{
						// Unlinking sets the key back to 0, the default for int.
						this._Cod_Grupo = default(int);
					}
					this.SendPropertyChanged("Grupo1");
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
		
		private void attach_Clientes_Contas_a_Recebers(Clientes_Contas_a_Receber entity)
		{
			// Runs when a record is added to Clientes_Contas_a_Recebers, and points its Grupo
			// reference at this group.
			this.SendPropertyChanging();
			entity.Grupo = this;
		}
		
		private void detach_Clientes_Contas_a_Recebers(Clientes_Contas_a_Receber entity)
		{
			// Runs when a record is removed from the set, and sets its Grupo reference to null.
			this.SendPropertyChanging();
			entity.Grupo = null;
		}
	}
}
#pragma warning restore 1591
