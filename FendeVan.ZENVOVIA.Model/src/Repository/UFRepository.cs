/*
 * Looks up a UF by its Sigla through the NHibernate session, on top of the base Repository.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using System;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Criterion;
using NHibernate.Linq;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class UFRepository : Repository<UF>
    {
        public UFRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public UFRepository()
        {
        }

        public UF FindBySigla(string sigla)
        {
            var query = SessionManager.Session.Query<UF>()
                .Where(w => w.Sigla.Equals(sigla));
            // SingleOrDefault returns null when no UF matches and throws when more than one does.
            return query.SingleOrDefault();
        }
    }
}
