using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    /// <summary>
    /// Adds no queries beyond the base repository.
    /// </summary>
    public class NFeInutilizacaoRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NFeInutilizacao>
    {

        public NFeInutilizacaoRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NFeInutilizacaoRepository()
            : base()
        {
        }
    }
}
