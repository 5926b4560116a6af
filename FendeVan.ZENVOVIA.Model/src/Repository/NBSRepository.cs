/*
 * Reads NBS service codes from the current session by code, by Id, or all at once.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class NBSRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NBS>
    {

        public NBSRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NBSRepository()
            : base()
        {
        }

        public NBS FindByCodigo(string codigo)
        {
            // Returns null when the code is absent and throws if it appears more than once.
            return SessionManager.Session.Query<NBS>()
                                         .Where(w => w.Codigo == codigo)
                                         .SingleOrDefault();
        }

        public NBS FindById(long id)
        {
            // A missing Id gives null, as SingleOrDefault does for any empty result.
            return SessionManager.Session.Query<NBS>()
                                         .Where(w => w.Id == id)
                                         .SingleOrDefault();
        }

        public override IList<NBS> FindAll()
        {
            // Returns every NBS row, unfiltered and in no set order.
            return SessionManager.Session.Query<NBS>()
                                         .ToList();
        }
    }
}
