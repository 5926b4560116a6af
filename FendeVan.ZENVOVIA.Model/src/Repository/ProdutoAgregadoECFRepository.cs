/*
 * Lists the ProdutoAgregadoECF rows of one Empresa, sorted by CodigoProduto.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Criterion;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ProdutoAgregadoECFRepository : Repository<ProdutoAgregadoECF>
    {
        public ProdutoAgregadoECFRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }
        public ProdutoAgregadoECFRepository() : base() { }

        /// <summary>
        /// Matches NumeroEmpresa against empresa.Numero, so empresa must not be null; the ascending
        /// sort runs in the database query before ToList, and no match yields an empty list.
        /// </summary>
        public IList<ProdutoAgregadoECF> FindByEmpresa(Empresa empresa)
        {
            return this.SessionManager.Session.Query<ProdutoAgregadoECF>()
                            .Where(w => w.NumeroEmpresa == empresa.Numero)
                            .OrderBy(o => o.CodigoProduto).ToList();
        }
    }
}
