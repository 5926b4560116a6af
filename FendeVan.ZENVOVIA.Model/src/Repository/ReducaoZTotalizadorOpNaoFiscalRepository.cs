/*
 * Repository for ReducaoZTotalizadorOpNaoFiscal with no queries beyond what the base Repository
 * supplies.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ReducaoZTotalizadorOpNaoFiscalRepository : Repository<ReducaoZTotalizadorOpNaoFiscal>
    {
        /// <summary>
        /// Passes the persistence unit name on to the base.
        /// </summary>
        public ReducaoZTotalizadorOpNaoFiscalRepository(string persistenceUnit)
            : base(persistenceUnit)
        {

        }

        public ReducaoZTotalizadorOpNaoFiscalRepository()
            : base()
        {

        }
    }
}
