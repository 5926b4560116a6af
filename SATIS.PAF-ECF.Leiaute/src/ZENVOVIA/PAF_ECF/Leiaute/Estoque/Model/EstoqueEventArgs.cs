/*
 * Carries the product list filled by a PopularEstoque handler; the getter replaces a null list
 * with a new empty one, so Mercadorias never returns null.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Estoque.Model
{
	public class EstoqueEventArgs : EventArgs
	{
		private IList<Produto> mercadorias;

		public IList<Produto> Mercadorias
		{
			get
			{
				if (mercadorias == null)
					mercadorias = new List<Produto>();
				return mercadorias;
			}
			set
			{
				this.mercadorias = value;
			}
		}
	}
}
