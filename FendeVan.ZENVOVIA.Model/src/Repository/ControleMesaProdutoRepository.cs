/*
 * Repository for ControleMesaProduto with no queries of its own, built by RepositoryModule through
 * the string constructor.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ControleMesaProdutoRepository : Repository<ControleMesaProduto>
    {
        public ControleMesaProdutoRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ControleMesaProdutoRepository() : base() { }
    }
}
