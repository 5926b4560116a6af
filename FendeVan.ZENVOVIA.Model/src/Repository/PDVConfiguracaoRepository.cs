/*
 * Fetches the PDVConfiguracao of an Empresa by matching the plain NumeroEmpresa column, not an
 * entity association.
 */
using System.Linq;
using System.Web;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Criterion;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class PDVConfiguracaoRepository : Repository<PDVConfiguracao>
    {
        public PDVConfiguracaoRepository(string persistenceUnit)
                    : base(persistenceUnit)
        {
        }
        public PDVConfiguracaoRepository() : base() { }

        /// <summary>
        /// Empresa.Numero is read to build the query, so empresa must not be null; no match gives
        /// null, and several matches make SingleOrDefault throw.
        /// </summary>
        public PDVConfiguracao FindByEmpresa(Empresa empresa)
        {
            return this.SessionManager.Session.Query<PDVConfiguracao>()
                            .Where(w => w.NumeroEmpresa == empresa.Numero)
                            .SingleOrDefault();

        }
    }
}
