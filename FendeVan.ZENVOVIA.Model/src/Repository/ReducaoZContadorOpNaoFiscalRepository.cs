/*
 * Binds ReducaoZContadorOpNaoFiscal to the generic Repository base without adding queries; one
 * constructor forwards a persistence unit name, the other calls the parameterless base
 * constructor.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ReducaoZContadorOpNaoFiscalRepository
        : Repository<ReducaoZContadorOpNaoFiscal>
    {
        public ReducaoZContadorOpNaoFiscalRepository(String persistenceUnit) : base(persistenceUnit)
        {
        }

        public ReducaoZContadorOpNaoFiscalRepository() : base()
        {
        }
    }
}
