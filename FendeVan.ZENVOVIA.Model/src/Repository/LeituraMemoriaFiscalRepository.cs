/*
 * Repository for LeituraMemoriaFiscal with no queries of its own; it only passes the optional
 * persistence unit name on to the base Repository.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class LeituraMemoriaFiscalRepository : Repository<LeituraMemoriaFiscal>
    {
        public LeituraMemoriaFiscalRepository(String persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public LeituraMemoriaFiscalRepository()
            : base()
        {
        }
    }
}
