/*
 * Read-only queries over IBPT rows, like IBPT2Repository but with no UF filter.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class IBPTRepository : Repository<IBPT>
    {
        public IBPTRepository(String persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public IBPTRepository()
            : base()
        {
        }

        /// <summary>
        /// Takes VersaoLeiaute from the first row, with no ordering, and returns null when the
        /// table is empty.
        /// </summary>
        public String FindVersaoLeiaute()
        {
            var query = SessionManager.Session.Query<IBPT>()
                .Select(s => s.VersaoLeiaute);

            return query.FirstOrDefault();
        }

        public IBPT FindByTipoCodigo(TipoTabelaIBPT tipo, String codigo)
        {
            IQueryable<IBPT> query = SessionManager.Session.Query<IBPT>()
              .Where(w => (int)w.Tipo == (int)tipo && w.Codigo == codigo);

            return query.FirstOrDefault();
        }
    }
}
