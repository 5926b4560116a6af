/*
 * Exception carrying a product, its quantity and a list of ProdutoPrecoSelecao entries. Each is
 * set once in the constructor and is read-only afterwards, and no message is passed to the base
 * Exception.
 */
using System;
using System.Collections.Generic;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions
{
    public class ConflitoPrecoException : Exception
    {
        public Produto Produto { get; private set; }
        public decimal Quantidade { get; private set; }
        public List<ProdutoPrecoSelecao> ListaPrecos { get; private set; }

        public ConflitoPrecoException(Produto produto, decimal quantidade, List<ProdutoPrecoSelecao> listaPrecos)
        {
            Produto = produto;
            Quantidade = quantidade;
            ListaPrecos = listaPrecos;
        }
    }
}
