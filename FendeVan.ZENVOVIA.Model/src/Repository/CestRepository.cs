/*
 * Looks up a Cest by exact code through the current NHibernate session, returning the first match
 * or null.
 */
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CestRepository : Repository<Cest>
    {
        /// <summary>
        /// RepositoryModule builds this repository through this persistence-unit constructor.
        /// </summary>
        public CestRepository(string persistenceUnit) : base(persistenceUnit) { }

        public CestRepository() : base() { }

        public Cest FindByCodigo(string codigo)
        {
            return SessionManager.Session.Query<Cest>().Where(w => w.Codigo == codigo).FirstOrDefault();
        }
    }
}
