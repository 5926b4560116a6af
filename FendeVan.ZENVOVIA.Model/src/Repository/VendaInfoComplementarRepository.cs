/*
 * Repository for VendaInfoComplementar with no queries of its own; both constructors only forward
 * to the generic base repository.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VendaInfoComplementarRepository : Repository<VendaInfoComplementar>
    {
        public VendaInfoComplementarRepository(string persistenceUnit) : base(persistenceUnit)
        { }

        public VendaInfoComplementarRepository() : base()
        { }
    }
}
