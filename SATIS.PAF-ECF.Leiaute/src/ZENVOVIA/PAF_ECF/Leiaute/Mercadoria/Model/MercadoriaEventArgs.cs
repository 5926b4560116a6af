/*
 * Carries the product list that PopularMercadoria handlers fill for MercadoriaGeracao.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Mercadoria.Model
{
    /// <summary> 
    ///     Argumentos do evento que alimenta o estoque de mercadoria do equipamento fiscal.
    /// </summary>
    /// <seealso cref="System.EventArgs" />
    public class MercadoriaEventArgs : EventArgs
    {
        private IList<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.Produto> mercadorias;

        /// <summary>
        ///     Gets or sets the mercadorias.
        /// </summary>
        /// <value>The mercadorias.</value>
        public IList<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.Produto> Mercadorias
        {
            get
            {
                // The list is created lazily and recreated after a null assignment, so readers
                // such as GerarRegistroP2 never see null and can add items straight to the
                // returned list.
                if (this.mercadorias == null) this.mercadorias = new List<Produto>();
                return mercadorias;
            }
            set { mercadorias = value; }
        }

    }
}
