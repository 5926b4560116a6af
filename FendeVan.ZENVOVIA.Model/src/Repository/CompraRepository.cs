/*
 * Repository for Compra that adds no queries, only constructors that either pass a persistence
 * unit name to the base or omit it.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CompraRepository : Repository<Compra>
    {
        public CompraRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public CompraRepository()
        {
        }
    }
}
