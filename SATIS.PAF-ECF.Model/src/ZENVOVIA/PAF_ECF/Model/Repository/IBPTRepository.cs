/*
 * Reads IBPT tax-table rows through the generic Repository base. It adds a layout-version lookup
 * and a lookup by table type and code.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    public class IBPTRepository : Repository<IBPT>
    {
        public IBPTRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public IBPTRepository()
        {
            
        }


        public string FindVersaoLeiaute()
        {
            // No filter or ordering is applied, so the first row returned supplies the version. An
            // empty table gives null.
            return SessionManager.Session.Query<IBPT>().Select(s=>s.VersaoLeiaute).FirstOrDefault();
        }

        public IBPT FindByTipoCodigo(TipoTabelaIBPT tipo, string codigo)
        {
            // Both Tipo and Codigo must match. When nothing matches, the result is null.
            return SessionManager.Session.Query<IBPT>().Where(w => w.Tipo == tipo && w.Codigo == codigo).FirstOrDefault();
        }
    }
}
