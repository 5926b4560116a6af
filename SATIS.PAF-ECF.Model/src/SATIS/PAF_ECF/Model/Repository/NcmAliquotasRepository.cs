/*
 * Stores and loads NcmAliquotas through the generic Repository base, and adds a lookup by Codigo.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.SATIS.PAF_ECF.Model.Entity;


namespace FendeVan.SATIS.PAF_ECF.Model.Repository
{
    public class NcmAliquotasRepository : Repository<NcmAliquotas>
    {
        public NcmAliquotasRepository(string persistenceUnit): base(persistenceUnit)
        {
        }

        public NcmAliquotasRepository()
        {
            
        }

        public NcmAliquotas FindByCodigo(string codigo)
        {
            // Returns null when no row matches. If codes repeat, whichever matching row the
            // database returns first is taken.
            return SessionManager.Session.Query<NcmAliquotas>().Where(w => w.Codigo == codigo).FirstOrDefault();
        }
    }
}
