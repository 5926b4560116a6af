/*
 * Lists the ECF price records belonging to one company, sorted by product code, through NHibernate
 * LINQ on the shared session.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{

    public class ProdutoPrecoECFRepository : Repository<ProdutoPrecoECF>
    {
        public ProdutoPrecoECFRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ProdutoPrecoECFRepository() { }

        public IList<ProdutoPrecoECF> FindByEmpresa(Empresa empresa)
        {
            // Matches NumeroEmpresa against the company number as stored, with no zero padding
            // applied.
            return SessionManager.Session.Query<ProdutoPrecoECF>().Where(w => w.NumeroEmpresa == empresa.Numero).OrderBy(o => o.CodigoProduto).ToList();
        }
    }
}
