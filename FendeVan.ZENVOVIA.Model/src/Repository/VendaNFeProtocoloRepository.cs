/*
 * Data access for VendaNFeProtocolo entities. The constructors forward to the generic base, and
 * one query loads a sale's protocols by the sale's code.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Linq;
using System.Collections.Generic;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class VendaNFeProtocoloRepository : Repository<VendaNFeProtocolo>
    {
        public VendaNFeProtocoloRepository(string persistenceUnit) : base(persistenceUnit)
        { }

        public VendaNFeProtocoloRepository() : base()
        { }

        /// <summary>
        /// Compares against the sale's CodigoVenda in the database, so the list may hold several
        /// protocols, or none.
        /// </summary>
        public IList<VendaNFeProtocolo> FindVendaByCodigoVenda(long? codigoVenda)
        {
            return SessionManager.Session.Query<VendaNFeProtocolo>()
                .Where(w => w.Venda.CodigoVenda == codigoVenda)
                .ToList();
        }
    }
}
