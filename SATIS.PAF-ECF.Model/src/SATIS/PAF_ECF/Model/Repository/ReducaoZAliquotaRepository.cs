/*
 * Binds the generic Repository base to ReducaoZAliquota, passing an optional persistence unit name
 * through to the base and adding no queries of its own.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Model.Entity;


namespace FendeVan.SATIS.PAF_ECF.Model.Repository
{
    public class ReducaoZAliquotaRepository : Repository<ReducaoZAliquota>
    {
        public ReducaoZAliquotaRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public ReducaoZAliquotaRepository()
        {
            
        }
    }
}
