/*
 * Fetches the ConfiguracaoNFe of one Empresa; SingleOrDefault runs on the query, giving null when
 * the Empresa has none and throwing when it has more than one.
 */
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ConfiguracaoNFeRepository : Repository<ConfiguracaoNFe>
    {
        public ConfiguracaoNFeRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ConfiguracaoNFeRepository()
        {
        }

        public ConfiguracaoNFe FindByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<ConfiguracaoNFe>().Where(w => w.Empresa == empresa).SingleOrDefault();

        }
    }
}
