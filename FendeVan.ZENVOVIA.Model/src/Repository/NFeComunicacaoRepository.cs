/*
 * Repository for NFeComunicacao entities with no queries of its own; one constructor names a
 * persistence unit and the other takes the base default.
 */
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class NFeComunicacaoRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NFeComunicacao>
    {

        public NFeComunicacaoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NFeComunicacaoRepository()
            : base()
        {
        }
    }
}
