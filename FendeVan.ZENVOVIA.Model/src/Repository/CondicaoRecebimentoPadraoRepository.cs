/*
 * Looks up CondicaoRecebimentoPadrao records by Empresa or by Id through SessionManager's session.
 * Every query eager-fetches Empresa, and the ECF queries also fetch FormaPagamento so that
 * association comes back with the records.
 */
using System.Collections.Generic;
using System.Linq;
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CondicaoRecebimentoPadraoRepository : Repository<CondicaoRecebimentoPadrao>
    {
        public CondicaoRecebimentoPadraoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public CondicaoRecebimentoPadraoRepository()
        {
        }

        /// <summary>
        /// Rows whose FormaPagamento is null are left out.
        /// </summary>
        public IList<CondicaoRecebimentoPadrao> FindCondRecebECFByEmpresa(Empresa empresa)
        {
            return SessionManager.Session.Query<CondicaoRecebimentoPadrao>().Where(w => w.Empresa == empresa && w.FormaPagamento != null).Fetch(f => f.Empresa).Fetch(f => f.FormaPagamento).ToList();
        }

        /// <summary>
        /// SingleOrDefault gives null when no row has this Id and throws if several rows do.
        /// </summary>
        public CondicaoRecebimentoPadrao FindCondRecebECFById(int? id)
        {

            return SessionManager.Session.Query<CondicaoRecebimentoPadrao>().Where(w => w.Id == id).Fetch(f => f.Empresa).Fetch(f => f.FormaPagamento).SingleOrDefault();
        }

        /// <summary>
        /// With several conditions for the Empresa, this returns whichever row comes first, since
        /// no order is applied; FindCondicoesRecebimentoPadrao returns all of them.
        /// </summary>
        public CondicaoRecebimentoPadrao FindCondicaoRecebimentoPadrao(Empresa empresa)
        {
            return
                SessionManager.Session.Query<CondicaoRecebimentoPadrao>()
                               .Where(w => w.Empresa == empresa)
                               .Fetch(f => f.Empresa)
                               .FirstOrDefault();
        }

        public List<CondicaoRecebimentoPadrao> FindCondicoesRecebimentoPadrao(Empresa empresa)
        {
            return
              SessionManager.Session.Query<CondicaoRecebimentoPadrao>()
                             .Where(w => w.Empresa == empresa)
                             .Fetch(f => f.Empresa)
                             .ToList();
        }
    }
}
