/*
 * Repository for ConfiguracaoPisCofins with only inherited operations, built by RepositoryModule
 * through its persistence-unit constructor.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ConfiguracaoPisCofinsRepository : Repository<ConfiguracaoPisCofins>
    {
        public ConfiguracaoPisCofinsRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ConfiguracaoPisCofinsRepository() : base() { }
    }
}
