/*
 * Repository for AmbienteProdutos. FindByEmpresa runs an NHibernate LINQ query on the current
 * session and returns every row linked to the given company as a list, which is empty when none
 * match.
 */
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.Lib.NHibernate.RepositoryBase;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class AmbienteProdutoRepository : Repository<AmbienteProdutos>
    {
        public AmbienteProdutoRepository(string persistenceUnit) : base(persistenceUnit) { }

        public AmbienteProdutoRepository() : base() { }

        public IList<AmbienteProdutos> FindByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<AmbienteProdutos>()
                .Where(w => w.Empresa == empresa)
                .ToList();
        }
    }
}
