/*
 * Bare repository for VendaNFSeRecibo entities whose two constructors forward unchanged to the
 * generic base repository.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VendaNFSeReciboRepository : Repository<VendaNFSeRecibo>
    {
        public VendaNFSeReciboRepository(string persistenceUnit) : base(persistenceUnit)
        { }

        public VendaNFSeReciboRepository() : base()
        { }
    }
}
