/*
 * Read-only queries over IBPT2 rows, which carry a UF column that every method here filters on by
 * plain string equality.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class IBPT2Repository : Repository<IBPT2>
    {
        public IBPT2Repository(String persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public IBPT2Repository()
            : base()
        {
        }

        /// <summary>
        /// Returns VersaoLeiaute from the first row of that UF with no ordering applied, so any row
        /// of the UF may supply it. Returns null when the UF has no rows.
        /// </summary>
        public string FindVersaoLeiauteByUF(String uf)
        {
            var query = SessionManager.Session.Query<IBPT2>()
                .Where(w => w.UF == uf)
                .Select(s => s.VersaoLeiaute);

            return query.FirstOrDefault();
        }

        public IBPT2 FindByTipoCodigo(TipoTabelaIBPT tipo, String codigo, String uf)
        {
            IQueryable<IBPT2> query = SessionManager.Session.Query<IBPT2>()
              .Where(w => (int)w.Tipo == (int)tipo && w.Codigo == codigo && w.UF == uf);

            return query.FirstOrDefault();
        }

        public List<IBPT2> FindAllByUF(String uf)
        {
            IQueryable<IBPT2> query = SessionManager.Session.Query<IBPT2>()
              .Where(w => w.UF == uf);

            return query.ToList();
        }

        public Int32 CountByUF(String uf)
        {
            IQueryable<IBPT2> query = SessionManager.Session.Query<IBPT2>()
              .Where(w => w.UF == uf);

            // Count is sent to the database as a count, without loading the rows the way
            // FindAllByUF does.
            return query.Count();
        }
    }
}
