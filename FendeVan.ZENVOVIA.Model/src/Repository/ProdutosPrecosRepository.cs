/*
 * Queries product price records for one company through NHibernate LINQ on the SessionManager
 * session. It can list the prices of a product or of a price type, or compute the next sequence
 * number for a product under a price type. Every query filters on the company's Numero, and both
 * lists are ordered by Id.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ProdutosPrecosRepository
        : Repository<ProdutosPrecos>
    {
        public ProdutosPrecosRepository(String persistenceUnit) : base(persistenceUnit)
        {
        }

        public ProdutosPrecosRepository() : base()
        {
        }

        public IList<ProdutosPrecos> FindProdutosPrecosByProduto(Empresa empresa, Produto produto)
        {
            var produtosPrecos = SessionManager.Session
                .Query<ProdutosPrecos>()
                .Where(w => 
                    w.Empresa.Numero == empresa.Numero
                    && w.Produto.Id == produto.Id)
                .OrderBy(o => o.Id)
                .ToList();                
            return produtosPrecos;
        }

        public IList<ProdutosPrecos> FindProdutosPrecosByTipoPreco(Empresa empresa, TipoPreco tipoPreco)
        {
            var produtosPrecos = SessionManager.Session
                .Query<ProdutosPrecos>()
                .Where(w =>
                    w.Empresa.Numero == empresa.Numero
                    && w.TipoPreco.Id == tipoPreco.Id)
                .OrderBy(o => o.Id)
                .ToList();
            return produtosPrecos;
        }

        public long GetNextNSeqProdutosPrecos(Empresa empresa, TipoPreco tipoPreco, Produto produto)
        {
            // Counts the existing rows sharing this product code, company and price type, then
            // adds one, so three rows give 4 and none gives 1. The rows are loaded by ToList and
            // counted in memory.
            var seq = SessionManager.Session
                .Query<ProdutosPrecos>()
                .Where(w => 
                    w.CodigoProduto == produto.Codigo
                    && w.Empresa.Numero == empresa.Numero
                    && w.TipoPreco.Id == tipoPreco.Id)
                .ToList()
                .Count + 1;
            return seq;
        }
    }
}
