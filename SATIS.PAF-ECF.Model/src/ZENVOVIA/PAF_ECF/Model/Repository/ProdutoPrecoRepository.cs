/*
 * Binds the generic NHibernate-based Repository base to ProdutoPreco entities and adds no members,
 * so all its behaviour comes from that base.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.Lib.Commons;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class ProdutoPrecoRepository : Repository<ProdutoPreco>
    {
        /// <summary>
        /// Passes the persistence unit string unchanged to the base constructor.
        /// </summary>
        public ProdutoPrecoRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public ProdutoPrecoRepository() : base()
        {
        }
    }
}
