/*
 * Binds the generic Repository base to ReducaoZTotalizadorOpNaoFiscal, passing an optional
 * persistence unit name through to the base constructor and adding no queries of its own.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Model.Entity;


namespace FendeVan.SATIS.PAF_ECF.Model.Repository
{
    public class ReducaoZTotalizadorOpNaoFiscalRepository : Repository<ReducaoZTotalizadorOpNaoFiscal>
    {
        public ReducaoZTotalizadorOpNaoFiscalRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public ReducaoZTotalizadorOpNaoFiscalRepository()
        {
        }
    }
}
