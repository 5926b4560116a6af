/*
 * Gives ReducaoZAliquota records a repository of their own, with no queries beyond what
 * Repository<ReducaoZAliquota> supplies; both constructors pass straight to the base.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ReducaoZAliquotaRepository
        : Repository<ReducaoZAliquota>
    {
        public ReducaoZAliquotaRepository(String persistenceUnit) : base(persistenceUnit)
        {
        }

        public ReducaoZAliquotaRepository() : base()
        {
        }
    }
}
