/*
 * Reads Ncm entities from the current session, either one by code or the set whose
 * FonteCalcTributos is Propria or NaoCalcular.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class NcmRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<Ncm>
    {

        public NcmRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NcmRepository()
            : base()
        {
        }

        public Ncm FindByCodigo(string codigo)
        {
            // SingleOrDefault returns null when the code is missing and throws on duplicates.
            return SessionManager.Session.Query<Ncm>()
                                         .Where(w => w.Codigo == codigo)
                                         .SingleOrDefault();
        }

        public IList<Ncm> FindNcmAliquotas()
        {
            // Any other FonteCalcTributos value is left out; the list comes back empty when no Ncm
            // has either value.
            return SessionManager.Session.Query<Ncm>()
                                         .Where(w => w.FonteCalcTributos == FonteCalcTributos.Propria || w.FonteCalcTributos == FonteCalcTributos.NaoCalcular)
                                         .ToList();
        }
    }
}
