/*
 * Binds the generic Repository base to CupomFiscalPagamento, passing an optional persistence unit
 * name through and adding no queries of its own.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;


namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class CupomFiscalPagamentoRepository : Repository<CupomFiscalPagamento>
    {
        public CupomFiscalPagamentoRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public CupomFiscalPagamentoRepository()
        {
        }
    }
}
