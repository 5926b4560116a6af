/*
 * Repository for ProdutoCodigoECF entities on the shared NHibernate repository base, adding a
 * lookup of all codes for one empresa.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ProdutoCodigoECFRepository : Lib.NHibernate.RepositoryBase.Repository<ProdutoCodigoECF>
    {
        public ProdutoCodigoECFRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public ProdutoCodigoECFRepository() : base()
        {
        }

        public IList<ProdutoCodigoECF> FindByEmpresa(Empresa empresa)
        {
            // Matches on the stored NumeroEmpresa string, not on the association, and returns rows
            // ascending by CodigoProduto.
            return SessionManager.Session.Query<ProdutoCodigoECF>().Where(w => w.NumeroEmpresa == empresa.Numero).OrderBy(o => o.CodigoProduto).ToList();
        }
    }
}
