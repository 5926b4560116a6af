/*
 * Reads last-purchase product records scoped to one company through the NHibernate LINQ provider
 * on the session held by SessionManager. It can return the whole list sorted by description or a
 * single record picked by product code.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ProdutoUltimaCompraRepository
        : Repository<ProdutoUltimaCompra>
    {
        public ProdutoUltimaCompraRepository(String persistenceUnit) : base(persistenceUnit)
        {
        }

        public ProdutoUltimaCompraRepository() : base()
        {
        }

        /// <summary>
        /// Matches NumeroEmpresa against the company's Numero and sorts by Descricao; an empty list
        /// comes back when nothing matches.
        /// </summary>
        public List<ProdutoUltimaCompra> FindByEmpresa(Empresa empresa)
        {
            var lista = SessionManager.Session
                .Query<ProdutoUltimaCompra>()
                .Where(w => w.NumeroEmpresa == empresa.Numero)
                .OrderBy(o => o.Descricao)
                .ToList();
            return lista;
        }

        /// <summary>
        /// SingleOrDefault gives null when no row has this company and code, and throws if several
        /// do.
        /// </summary>
        public ProdutoUltimaCompra FindByEmpresaCodigo(Empresa empresa, String codigoProduto)
        {
            var produtoUltimaCompra = SessionManager.Session
                .Query<ProdutoUltimaCompra>()
                .Where(w =>
                    w.NumeroEmpresa == empresa.Numero
                    && w.Codigo == codigoProduto)
                .SingleOrDefault();
            return produtoUltimaCompra;
        }
    }
}
