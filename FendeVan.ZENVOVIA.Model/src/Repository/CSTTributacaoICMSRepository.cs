/*
 * Looks up one CSTTributacaoICMS record by its Codigo, querying through the NHibernate session
 * held by the base repository's SessionManager.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Linq;
namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CSTTributacaoICMSRepository : Repository<CSTTributacaoICMS>
    {
        public CSTTributacaoICMSRepository(string persistenceUnit)
            : base(persistenceUnit) { }

        public CSTTributacaoICMSRepository() : base() { }

        public CSTTributacaoICMS FindByCodigo(string codigo)
        {
            var query = base.SessionManager.Session.Query<CSTTributacaoICMS>();
            query = query.Where(w => w.Codigo == codigo);
            // Returns null when no row matches; more than one row with the same code throws
            // instead of picking one.
            return query.SingleOrDefault();
        }
    }
}
