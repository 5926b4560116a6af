/*
 * Repository for Constante adding no queries, built by RepositoryModule through its
 * persistence-unit constructor.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ConstanteRepository : Repository<Constante>
    {
        public ConstanteRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ConstanteRepository() : base() { }
    }
}
