/*
 * Pairs a CPagar with a Compra for one Empresa, keeping each side's reference, date and key next
 * to the linked objects. All members are virtual for NHibernate proxies.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
	using System;

	/// <summary>
	///Classe CPagarCompras
	///</summary>
	public class CPagarCompras
	{
		#region Class Members
		
		public virtual long Id { get; set; }

		public virtual Empresa Empresa { get; set; }

		public virtual string RefCPagar { get; set; }

		public virtual DateTime DataCPagar { get; set; }

		public virtual string RefCompras { get; set; }
				
		public virtual DateTime DataCompras { get; set; }

		public virtual long? NseqCompras { get; set; }

		public virtual Compra Compra { get; set; }

		public virtual long NSeqCPagar { set; get; }

		public virtual CPagar ContaPagar { get; set; }
		#endregion
	}
}
