/*
 * Repository for NFeCancelamento entities that adds no queries; both constructors pass straight
 * through, one with a named persistence unit and one with the base default.
 */
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class NFeCancelamentoRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NFeCancelamento>
    {

        public NFeCancelamentoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NFeCancelamentoRepository()
            : base()
        {
        }
    }
}
