/*
 * Repository for SituacaoTributariaICMS that finds an entry by its Codigo.
 */
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.Lib.NHibernate.RepositoryBase;
using NHibernate.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class SituacaoTributariaICMSRepository : Repository<SituacaoTributariaICMS>
    {
        public SituacaoTributariaICMSRepository(string persistenceUnit)
            : base(persistenceUnit)
        {

        }

        public SituacaoTributariaICMSRepository()
            : base()
        {

        }

        public SituacaoTributariaICMS FindByCodigo(string codigo)
        {
            // Matches Codigo as given, with no ToUpper folding as in FindBySigla; null when
            // absent, and SingleOrDefault throws if more than one entry has it.
            var result = this.SessionManager.Session.Query<SituacaoTributariaICMS>().Where(w => w.Codigo == codigo).SingleOrDefault();
            return result;
        }


    }
}
