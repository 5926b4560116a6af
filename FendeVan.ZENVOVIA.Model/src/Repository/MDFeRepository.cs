/*
 * Loads MDFe entities in bulk from the current NHibernate session, matching them against a set of
 * identifiers passed as strings.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class MDFeRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<MDFe>
    {

        public MDFeRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public MDFeRepository()
            : base()
        {
        }

        public IList<MDFe> FindByIds(string[] Ids)
        {
            // Ids are compared in string form, so callers must pass exactly that text for each Id.
            return SessionManager.Session.Query<MDFe>()
                                         .Where(w => Ids.Contains(w.Id.ToString()))
                                         .ToList();
        }
    }
}
