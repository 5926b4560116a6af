/*
 * Looks up one CSTOrigemMercadoria by its Codigo string, through the session supplied by the
 * Repository base class.
 */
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
    public class OrigemMercadoriaRepository : Repository<CSTOrigemMercadoria>
    {
        public OrigemMercadoriaRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }
        public OrigemMercadoriaRepository() : base() { }

        /// <summary>
        /// SingleOrDefault returns null when no row has this codigo and throws
        /// InvalidOperationException when more than one does, so each code must be unique.
        /// </summary>
        public CSTOrigemMercadoria FindByCodigo(string codigo)
        {
            return this.SessionManager.Session.Query<CSTOrigemMercadoria>()
                                    .Where(w => w.Codigo == codigo)
                                    .SingleOrDefault();
        }
    }
}
