/*
 * Repository for VersaoPDV that adds nothing to the generic base; each constructor forwards to the
 * matching base constructor, with or without a persistence unit.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VersaoPDVRepository : Repository<VersaoPDV>
    {
        public VersaoPDVRepository(string persistenceUnit)
            : base(persistenceUnit)
        { }

        public VersaoPDVRepository()
            : base()
        { }
    }
}
