/*
 * Binds the generic Repository base to ProdutoCodigoAuxiliar, passing an optional persistence unit
 * name through and adding no queries of its own.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;


namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class ProdutoCodigoAuxiliarRepository : Repository<ProdutoCodigoAuxiliar>
    {
        public ProdutoCodigoAuxiliarRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public ProdutoCodigoAuxiliarRepository()
        {
        }
    }
}
