/*
 * Loads the ObsPadrao rows of one Empresa through the session that the Repository base class
 * exposes. Both queries compare the Empresa association as an entity and eagerly fetch it, so
 * callers can read Empresa on the results without a further lazy load.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Criterion;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ObsPadraoRepository : Repository<ObsPadrao>
    {
        public ObsPadraoRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }
        public ObsPadraoRepository() : base() { }

        public List<ObsPadrao> FindByEmpresa(Empresa empresa)
        {
            return this.SessionManager.Session.Query<ObsPadrao>()
                .Where(w => w.Empresa == empresa)
                .Fetch(f => f.Empresa)
                .ToList();
        }

        /// <summary>
        /// Same query as FindByEmpresa plus a filter that keeps only rows whose TipoObs equals 2.
        /// </summary>
        public List<ObsPadrao> FindByEmpresaAndTipoObs2(Empresa empresa)
        {
            return this.SessionManager.Session.Query<ObsPadrao>()
                .Where(w => w.Empresa == empresa && w.TipoObs == 2)
                .Fetch(f => f.Empresa)
                .ToList();
        }
    }
}
