/*
 * Holds a Produto with a quantity and an optional discount-or-surcharge value, as plain get/set
 * properties over private fields with no checks.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    class VendaProdutoManual
    {
        #region Atributos

        private Decimal quantidade;
        private Produto produto;
        /// <summary>
        /// Nullable, so an absent adjustment can be told apart from an explicit zero.
        /// </summary>
        private Decimal? valorDescontoAcrescimo;

        #endregion


        #region Propriedades

        public Decimal Quantidade
        {
            get { return quantidade; }
            set { quantidade = value; }
        }

        public Produto Produto
        {
            get { return produto; }
            set { produto = value; }
        }

        public Decimal? ValorDescontoAcrescimo
        {
            get { return valorDescontoAcrescimo; }
            set { valorDescontoAcrescimo = value; }
        }

        #endregion
    }
}
