/*
 * Finds a NaturezaReceita by its code through the current NHibernate session.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class NaturezaReceitaRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NaturezaReceita>
    {
        public NaturezaReceitaRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NaturezaReceitaRepository()
            : base()
        {
        }

        public NaturezaReceita FindByCodigo(string codigo)
        {
            // Gives null for an unknown code; duplicate codes make SingleOrDefault throw instead
            // of picking one.
            return SessionManager.Session.Query<NaturezaReceita>()
                                         .Where(w => w.Codigo == codigo)
                                         .SingleOrDefault();
        }
    }
}
