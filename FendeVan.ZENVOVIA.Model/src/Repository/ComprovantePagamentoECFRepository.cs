/*
 * Repository for ComprovantePagamentoECF that adds no queries, only constructors that either hand
 * a persistence unit name to the base or leave it out.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ComprovantePagamentoECFRepository : Repository<ComprovantePagamentoECF>
    {
        public ComprovantePagamentoECFRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ComprovantePagamentoECFRepository()
        {
        }
    }
}
