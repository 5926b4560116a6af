/*
 * Finds a NaturezaDoCredito by its code in the current NHibernate session.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class NaturezaDoCreditoRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NaturezaDoCredito>
    {

        public NaturezaDoCreditoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NaturezaDoCreditoRepository()
            : base()
        {
        }

        public NaturezaDoCredito FindByCodigo(string codigo)
        {
            // Returns null when no row has the code and throws when more than one does, so codes
            // are expected to be unique.
            return SessionManager.Session.Query<NaturezaDoCredito>()
                                         .Where(w => w.Codigo == codigo)
                                         .SingleOrDefault();
        }
    }
}
