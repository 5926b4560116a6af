/*
 * Versao repository on the generic NHibernate base, adding a lookup by Sistema.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using NHibernate.Linq;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VersaoRepository : Repository<Versao>
    {
        public VersaoRepository(string persistenceUnit) : base(persistenceUnit) { }
        public VersaoRepository() : base() { }

        public Versao FindBySistema(string sigla)
        {
            // SingleOrDefault gives null when no Versao has this Sistema and throws if two or more
            // do.
            return base.SessionManager.Session.Query<Versao>().Where(w => w.Sistema == sigla).SingleOrDefault();
        }
    }
}
