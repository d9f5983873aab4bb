/*
 * Holds the LINQ to SQL association members of Entrada_Titulos_a_Receber: a one-to-one link to
 * Base_Titulos_Recebido, a collection of Numero_Parcelas_a_Receber children, and many-to-one links
 * to Contas_Receita, Status_Titulo and Clientes_Contas_a_Receber. Each reference setter follows
 * the same order: raise the changing event, unhook the old partner, store the new one, hook it
 * back to this entity, copy its key into the matching foreign key field when this side owns the
 * key, then raise the changed event.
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

	public partial class Entrada_Titulos_a_Receber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// IsForeignKey=false on this association means the key lives on the Base_Titulos_Recebido
		/// side, so its setter copies no key field here.
		/// </summary>
		private EntityRef<Base_Titulos_Recebido> _Base_Titulos_Recebido;
		
		private EntitySet<Numero_Parcelas_a_Receber> _Numero_Parcelas_a_Recebers;
		
		private EntityRef<Contas_Receita> _Contas_Receita;
		
		private EntityRef<Status_Titulo> _Status_Titulo;
		
		private EntityRef<Clientes_Contas_a_Receber> _Clientes_Contas_a_Receber;
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Receber_Base_Titulos_Recebido", Storage="_Base_Titulos_Recebido", ThisKey="Cod_Entrada_Titulos_a_Receber", OtherKey="Cod_Base_Titulos_a_Recebidos", IsUnique=true, IsForeignKey=false)]
		public Base_Titulos_Recebido Base_Titulos_Recebido
		{
			get
			{
				return this._Base_Titulos_Recebido.Entity;
			}
			set
			{
				Base_Titulos_Recebido previousValue = this._Base_Titulos_Recebido.Entity;
				// The HasLoadedOrAssignedValue test lets an assignment run even when it equals the
				// current value if nothing was loaded or assigned yet, so setting null on a
				// never-loaded reference is still recorded.
				if (((previousValue != value) 
							|| (this._Base_Titulos_Recebido.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The field is cleared before the old partner's back-reference is reset,
						// so this side already reads null while that reset runs.
						this._Base_Titulos_Recebido.Entity = null;
						previousValue.Entrada_Titulos_a_Receber = null;
					}
					this._Base_Titulos_Recebido.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Receber = this;
					}
					this.SendPropertyChanged("Base_Titulos_Recebido");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Receber_Numero_Parcelas_a_Receber", Storage="_Numero_Parcelas_a_Recebers", ThisKey="Cod_Entrada_Titulos_a_Receber", OtherKey="Cod_Entrada_Titulos_a_Receber")]
		public EntitySet<Numero_Parcelas_a_Receber> Numero_Parcelas_a_Recebers
		{
			get
			{
				return this._Numero_Parcelas_a_Recebers;
			}
			set
			{
				// Assign replaces the items inside the existing EntitySet rather than swapping in
				// the passed instance.
				this._Numero_Parcelas_a_Recebers.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Contas_Receita_Entrada_Titulos_a_Receber", Storage="_Contas_Receita", ThisKey="Cod_Receita", OtherKey="Cod_Receita", IsForeignKey=true)]
		public Contas_Receita Contas_Receita
		{
			get
			{
				return this._Contas_Receita.Entity;
			}
			set
			{
				Contas_Receita previousValue = this._Contas_Receita.Entity;
				if (((previousValue != value) 
							|| (this._Contas_Receita.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Contas_Receita.Entity = null;
						// The entity is removed from the old account's collection before being
						// added to the new one, so it sits in one parent collection at a time.
						previousValue.Entrada_Titulos_a_Recebers.Remove(this);
					}
					this._Contas_Receita.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Recebers.Add(this);
						// The mapped foreign key is kept in step with the reference: an account
						// with Cod_Receita 7 sets _Cod_Receita to 7, and a null account clears it.
						this._Cod_Receita = value.Cod_Receita;
					}
					else
					{
						this._Cod_Receita = default(Nullable<int>);
					}
					this.SendPropertyChanged("Contas_Receita");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Titulo_Entrada_Titulos_a_Receber", Storage="_Status_Titulo", ThisKey="Cod_Status_Titulo", OtherKey="Cod_Status_Titulo", IsForeignKey=true)]
		public Status_Titulo Status_Titulo
		{
			get
			{
				return this._Status_Titulo.Entity;
			}
			set
			{
				Status_Titulo previousValue = this._Status_Titulo.Entity;
				if (((previousValue != value) 
							|| (this._Status_Titulo.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Status_Titulo.Entity = null;
						previousValue.Entrada_Titulos_a_Recebers.Remove(this);
					}
					this._Status_Titulo.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Recebers.Add(this);
						// The status key is synced the same way as the account key above.
						this._Cod_Status_Titulo = value.Cod_Status_Titulo;
					}
					else
					{
						this._Cod_Status_Titulo = default(Nullable<int>);
					}
					this.SendPropertyChanged("Status_Titulo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Clientes_Contas_a_Receber_Entrada_Titulos_a_Receber", Storage="_Clientes_Contas_a_Receber", ThisKey="Cod_Cliente", OtherKey="Cod_Cliente_Contas_a_Receber", IsForeignKey=true)]
		public Clientes_Contas_a_Receber Clientes_Contas_a_Receber
		{
			get
			{
				return this._Clientes_Contas_a_Receber.Entity;
			}
			set
			{
				Clientes_Contas_a_Receber previousValue = this._Clientes_Contas_a_Receber.Entity;
				if (((previousValue != value) 
							|| (this._Clientes_Contas_a_Receber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Clientes_Contas_a_Receber.Entity = null;
						previousValue.Entrada_Titulos_a_Recebers.Remove(this);
					}
					this._Clientes_Contas_a_Receber.Entity = value;
					if ((value != null))
					{
						value.Entrada_Titulos_a_Recebers.Add(this);
						// The key is read from Cod_Cliente_Contas_a_Receber on the client, which
						// maps to this entity's Cod_Cliente column.
						this._Cod_Cliente = value.Cod_Cliente_Contas_a_Receber;
					}
					else
					{
						this._Cod_Cliente = default(Nullable<int>);
					}
					this.SendPropertyChanged("Clientes_Contas_a_Receber");
				}
			}
		}
		
		/// <summary>
		/// Points an added installment back to this entity; only the changing event is raised here.
		/// </summary>
		private void attach_Numero_Parcelas_a_Recebers(Numero_Parcelas_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Entrada_Titulos_a_Receber = this;
		}
		
		/// <summary>
		/// Clears the back-reference of an installment taken out of the collection.
		/// </summary>
		private void detach_Numero_Parcelas_a_Recebers(Numero_Parcelas_a_Receber entity)
		{
			this.SendPropertyChanging();
			entity.Entrada_Titulos_a_Receber = null;
		}
	}
}
#pragma warning restore 1591
