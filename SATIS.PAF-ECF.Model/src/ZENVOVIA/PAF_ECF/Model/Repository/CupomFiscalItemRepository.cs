/*
 * Binds the generic Repository base to CupomFiscalItem, passing an optional persistence unit name
 * through and adding no queries.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;


namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class CupomFiscalItemRepository : Repository<CupomFiscalItem>
    {
        public CupomFiscalItemRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public CupomFiscalItemRepository()
        {
        }
    }
}
