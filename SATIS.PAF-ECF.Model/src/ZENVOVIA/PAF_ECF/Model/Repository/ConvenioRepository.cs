/*
 * Repository for Convenio with no queries of its own; every operation comes from the generic base.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class ConvenioRepository : Repository<Convenio>
    {
        public ConvenioRepository(string persistenceUnit) : base(persistenceUnit) { }

        public ConvenioRepository() { }
    }
}
