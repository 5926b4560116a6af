/*
 * Reads a company's e-mail configuration, taking the first matching row and returning null when
 * the company has none.
 */
using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ConfiguracaoEmailRepository : Repository<ConfiguracaoEmail>
    {
        /// <summary>
        /// RepositoryModule invokes this constructor with the chosen persistence unit.
        /// </summary>
        public ConfiguracaoEmailRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ConfiguracaoEmailRepository() : base() { }

        public ConfiguracaoEmail FindByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<ConfiguracaoEmail>().Where(w => w.Empresa == empresa).FirstOrDefault();
        }
    }
}
