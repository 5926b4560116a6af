/*
 * Binds the generic Repository base to ReducaoZContadorOpNaoFiscal, passing an optional
 * persistence unit name through to the base constructor and adding no queries of its own.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Model.Entity;


namespace FendeVan.SATIS.PAF_ECF.Model.Repository
{
    public class ReducaoZContadorOpNaoFiscalRepository : Repository<ReducaoZContadorOpNaoFiscal>
    {
        public ReducaoZContadorOpNaoFiscalRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public ReducaoZContadorOpNaoFiscalRepository()
        {
            
        }
    }
}
