/*
 * Exception carrying a list of products, a quantity and the typed text Digitacao. The constructor
 * takes quantity before digitacao, unlike the order the properties are declared in, so callers
 * must mind the argument order.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions
{
    public class ConflitoProdutoException : Exception
    {
        public IList<Produto> Produtos { get; private set; }
        public string Digitacao { get; private set; }
        public decimal Quantidade { get; private set; }

        public ConflitoProdutoException(IList<Produto> produtos, decimal quantidade, string digitacao)
        {
            Produtos = produtos;
            Quantidade = quantidade;
            Digitacao = digitacao;
        }
    }
}
