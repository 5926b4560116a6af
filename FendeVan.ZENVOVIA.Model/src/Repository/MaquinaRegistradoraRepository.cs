/*
 * Queries MaquinaRegistradora records from the current session by owning Empresa, by serial
 * number, or by both. The two company-based lookups eager-fetch Empresa in the same query, so
 * reading it on the results needs no further load; the serial-only lookup does not do this.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class MaquinaRegistradoraRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<MaquinaRegistradora>
    {
        
        public MaquinaRegistradoraRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public MaquinaRegistradoraRepository()
            : base()
        {
        }

        public IList<MaquinaRegistradora> FindByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<MaquinaRegistradora>()
                                         .Where(w => w.Empresa == empresa)
                                         .Fetch(f => f.Empresa)
                                         .ToList();
        }

        public MaquinaRegistradora FindByEmpresaNroSerie(Empresa empresa, string numeroSerie)
        {
            // SingleOrDefault expects the pair of company and serial number to be unique: it
            // returns null if the pair is absent and throws if it is repeated.
            return SessionManager.Session.Query<MaquinaRegistradora>()
                                         .Where(w => w.Empresa == empresa && w.NumeroSerie == numeroSerie)
                                         .Fetch(f => f.Empresa)
                                         .SingleOrDefault();
        }

        public MaquinaRegistradora FindByNroSerie(string numeroSerie)
        {
            // FirstOrDefault with no ordering tolerates the same serial in several companies, but
            // it does not fix which match comes back.
            return SessionManager.Session.Query<MaquinaRegistradora>()
                                         .Where(w => w.NumeroSerie == numeroSerie)
                                         .FirstOrDefault();
        }
    }
}
