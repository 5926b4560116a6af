/*
 * Finds Unidade entities by code and lists every unit code in sorted order, for callers that need
 * only the strings.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;
using System;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class UnidadeRepository : Repository<Unidade>
    {
        public UnidadeRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public UnidadeRepository()
        {
        }

        public Unidade FindByCodigoUnidade(string codigoUnidade)
        {
            var query = SessionManager.Session.Query<Unidade>()
                .Where(w => w.CodigoUnidade.Equals(codigoUnidade));
            // Returns null when no unit has the code, and throws when the code appears more than
            // once.
            return query.SingleOrDefault();
        }

        public List<String> FindSiglas()
        {
            // The ordering and the projection run in the database, so only the code column is
            // fetched.
            return SessionManager.Session.Query<Unidade>().OrderBy(o => o.CodigoUnidade).Select(s => s.CodigoUnidade).ToList();
        }
    }
}
