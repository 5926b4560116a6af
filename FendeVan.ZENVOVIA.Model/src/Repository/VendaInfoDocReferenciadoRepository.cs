/*
 * VendaInfoDocReferenciado data access that adds nothing to the generic repository; one
 * constructor passes a persistence unit name to the base.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VendaInfoDocReferenciadoRepository : Repository<VendaInfoDocReferenciado>
    {
        public VendaInfoDocReferenciadoRepository(string persistenceUnit) : base(persistenceUnit)
        { }

        public VendaInfoDocReferenciadoRepository() : base()
        { }
    }
}
