/*
 * Looks up ListaServico entities by code through the generic NHibernate repository base, whose
 * constructors are passed through unchanged.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    
    public class ListaServicoRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<ListaServico>
    {

        public ListaServicoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ListaServicoRepository()
            : base()
        {
        }

        public ListaServico FindByCodigo(string codigo)
        {
            // SingleOrDefault returns null when no row has this code and throws if more than one
            // does.
            return SessionManager.Session.Query<ListaServico>()
                                         .Where(w => w.Codigo == codigo)
                                         .SingleOrDefault();
        }
    }
}
