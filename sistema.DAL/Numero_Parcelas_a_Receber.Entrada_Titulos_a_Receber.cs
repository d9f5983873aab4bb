/*
 * Adds to Numero_Parcelas_a_Receber its many-to-one link to the parent Entrada_Titulos_a_Receber.
 * The link is held in an EntityRef and kept in step with the parent's Numero_Parcelas_a_Recebers
 * set and with the key field _Cod_Entrada_Titulos_a_Receber.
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

	public partial class Numero_Parcelas_a_Receber : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private EntityRef<Entrada_Titulos_a_Receber> _Entrada_Titulos_a_Receber;
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entrada_Titulos_a_Receber_Numero_Parcelas_a_Receber", Storage="_Entrada_Titulos_a_Receber", ThisKey="Cod_Entrada_Titulos_a_Receber", OtherKey="Cod_Entrada_Titulos_a_Receber", IsForeignKey=true)]
		public Entrada_Titulos_a_Receber Entrada_Titulos_a_Receber
		{
			get
			{
				return this._Entrada_Titulos_a_Receber.Entity;
			}
			set
			{
				Entrada_Titulos_a_Receber previousValue = this._Entrada_Titulos_a_Receber.Entity;
				// The second test lets a first assignment run even when old and new are both null,
				// so the reference is then marked as assigned.
				if (((previousValue != value) 
							|| (this._Entrada_Titulos_a_Receber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the parent's Remove, so any call back into
						// this setter with null is a no-op under the test above.
						this._Entrada_Titulos_a_Receber.Entity = null;
						previousValue.Numero_Parcelas_a_Recebers.Remove(this);
					}
					this._Entrada_Titulos_a_Receber.Entity = value;
					if ((value != null))
					{
						value.Numero_Parcelas_a_Recebers.Add(this);
						// The key is copied from the parent: a parent with key 12 leaves the field
						// at 12, and null sets it to 0.
						this._Cod_Entrada_Titulos_a_Receber = value.Cod_Entrada_Titulos_a_Receber;
					}
					else
					{
						this._Cod_Entrada_Titulos_a_Receber = default(int);
					}
					this.SendPropertyChanged("Entrada_Titulos_a_Receber");
				}
			}
		}
	}
}
#pragma warning restore 1591
