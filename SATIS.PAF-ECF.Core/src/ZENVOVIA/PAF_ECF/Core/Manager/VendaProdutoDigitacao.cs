/*
 * Pairs the entered text with the Produto it refers to, as plain get/set properties over private
 * fields with no validation.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    class VendaProdutoDigitacao
    {
        #region Atributos

        private String digitacao;
        private Produto produto;

        #endregion


        #region Propriedades

        public String Digitacao
        {
            get { return digitacao; }
            set { digitacao = value; }
        }

        public Produto Produto
        {
            get { return produto; }
            set { produto = value; }
        }

        #endregion
    }
}
