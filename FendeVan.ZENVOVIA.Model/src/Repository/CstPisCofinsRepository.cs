/*
 * Queries CstPisCofins records through the base repository's NHibernate session. It offers a
 * single lookup by Codigo and a list of the records whose Operacao differs from "0".
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class CstPisCofinsRepository : Repository<CstPisCofins>
    {
        public CstPisCofinsRepository(string persistenceUnit)
            : base(persistenceUnit) {}

        public CstPisCofinsRepository() : base() {}

        public CstPisCofins FindByCodigo(string codigo)
        {
            var query = base.SessionManager.Session.Query<CstPisCofins>();
            query = query.Where(w => w.Codigo == codigo);
            // Returns null on no match, and throws if the code is not unique.
            return query.SingleOrDefault();
        }

        public IList<CstPisCofins> FindByEntrada()
        {
            var query = base.SessionManager.Session.Query<CstPisCofins>();
            // The filter runs in the database query, and ToList loads the whole result at once.
            query = query.Where(w => w.Operacao != "0");
            return query.ToList();
        }
    }
}
