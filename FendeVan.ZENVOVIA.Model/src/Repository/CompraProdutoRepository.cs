/*
 * Repository for CompraProduto with no queries of its own; its constructors either forward a
 * persistence unit name to the base or call its parameterless constructor.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CompraProdutoRepository : Repository<CompraProduto>
    {

        public CompraProdutoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public CompraProdutoRepository()
        {
        }
    }
}
