/*
 * Loads LeituraMemoriaFiscal records through the generic Repository base. It adds a query for the
 * records of one Empresa that are not yet marked Sincronizado.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;


namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class LeituraMemoriaFiscalRepository : Repository<LeituraMemoriaFiscal>
    {
        public LeituraMemoriaFiscalRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public LeituraMemoriaFiscalRepository()
        {
        }

        public List<LeituraMemoriaFiscal> FindByEmpresaNaoSincronizado(Empresa empresa)
        {
            // Materialises the whole result at once. No match gives an empty list rather than
            // null.
            return SessionManager.Session.Query<LeituraMemoriaFiscal>().Where(w=>w.Empresa == empresa && w.Sincronizado == false).ToList();
        }
    }
}
