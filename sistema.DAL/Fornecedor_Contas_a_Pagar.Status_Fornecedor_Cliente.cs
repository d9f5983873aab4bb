namespace sistema.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class Fornecedor_Contas_a_Pagar : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private EntityRef<Status_Fornecedor_Cliente> _Status_Fornecedor_Cliente;
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Status_Fornecedor_Cliente_Fornecedor_Contas_a_Pagar", Storage="_Status_Fornecedor_Cliente", ThisKey="Cod_Status_Fornecedor", OtherKey="Cod_Status_Fornecedor", IsForeignKey=true)]
		public Status_Fornecedor_Cliente Status_Fornecedor_Cliente
		{
			get
			{
				return this._Status_Fornecedor_Cliente.Entity;
			}
			set
			{
				Status_Fornecedor_Cliente previousValue = this._Status_Fornecedor_Cliente.Entity;
				if (((previousValue != value) 
							|| (this._Status_Fornecedor_Cliente.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Status_Fornecedor_Cliente.Entity = null;
						// The row leaves the old status's collection before it joins the new one,
						// so it is never listed under both.
						previousValue.Fornecedor_Contas_a_Pagars.Remove(this);
					}
					this._Status_Fornecedor_Cliente.Entity = value;
					if ((value != null))
					{
						value.Fornecedor_Contas_a_Pagars.Add(this);
						// The field is written directly because the Cod_Status_Fornecedor setter
						// would throw once this reference is assigned. For example, a status with
						// Cod_Status_Fornecedor 3 sets this key to 3.
						this._Cod_Status_Fornecedor = value.Cod_Status_Fornecedor;
					}
					else
					{
						// Clearing the reference sets the key to null, not 0.
						this._Cod_Status_Fornecedor = default(Nullable<int>);
					}
					this.SendPropertyChanged("Status_Fornecedor_Cliente");
				}
			}
		}
	}
}
#pragma warning restore 1591
