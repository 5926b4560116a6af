/*
 * Generic repository bound to VendaNF with no extra queries; its constructors only hand over to
 * the base.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VendaNFRepository : Repository<VendaNF>
    {
        public VendaNFRepository(string persistenceUnit) : base(persistenceUnit)
        { }

        public VendaNFRepository() : base()
        { }
    }
}
