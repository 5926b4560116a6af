/*
 * Repository for TotaisRegistrosECF that defines no queries of its own. Both constructors only
 * pass to the base Repository, one of them with a persistence unit name.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Criterion;
using NHibernate.Linq;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class TotaisRegistrosECFRepository : Repository<TotaisRegistrosECF>
    {
        public TotaisRegistrosECFRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public TotaisRegistrosECFRepository()
        {
        }
    }
}
