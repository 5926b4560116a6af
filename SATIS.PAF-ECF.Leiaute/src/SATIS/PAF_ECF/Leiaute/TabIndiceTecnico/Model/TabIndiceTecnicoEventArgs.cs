/*
 * Carries the product list that a handler fills. The getter creates an empty list when none is
 * held, even after null is assigned, so Produtos is never null.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using System.Collections.Generic;

namespace FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico.Model
{
    public class TabIndiceTecnicoEventArgs : EventArgs
    {
    	private IList<Produto> produtos;
        public IList<Produto> Produtos  {
        	get{
	    		if (produtos == null)
	    			produtos = new List<Produto>();
	     
	    		return produtos;
        	}
        	set {produtos = value;}
        }

    }
}
