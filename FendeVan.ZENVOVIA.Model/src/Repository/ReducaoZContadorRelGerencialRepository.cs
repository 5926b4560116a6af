/*
 * Ties ReducaoZContadorRelGerencial to the generic Repository base and adds nothing else; its
 * constructors only hand the optional persistence unit name on to the base class.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ReducaoZContadorRelGerencialRepository
        : Repository<ReducaoZContadorRelGerencial>
    {
        public ReducaoZContadorRelGerencialRepository(String persistenceUnit) : base(persistenceUnit)
        {
        }

        public ReducaoZContadorRelGerencialRepository() : base()
        {
        }
    }
}
