/*
 * Repository for VendaComissionado that adds no queries. Its two constructors only pass to the
 * base Repository, one of them with a persistence unit name.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Criterion;
using NHibernate.Linq;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VendaComissionadoRepository : Repository<VendaComissionado>
    {
        public VendaComissionadoRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public VendaComissionadoRepository()
        {
        }
    }
}
