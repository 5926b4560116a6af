/*
 * CstIpi repository adding a lookup by Codigo and two Operacao filters on the shared session.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Collections.Generic;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
	public class CstIpiRepository : Repository<CstIpi>
	{

		public CstIpiRepository(string persistenceUnit) : base(persistenceUnit) { }
		public CstIpiRepository() : base() { }

		public CstIpi FindByCodigo(string codigo)
		{
			// Null if no match; throws on duplicates.
			return SessionManager.Session.Query<CstIpi>().Where(x => x.Codigo == codigo).SingleOrDefault();
		}

		public IList<CstIpi> FindByEntrada()
		{
			// The two filters overlap, so a row whose Operacao is neither "0" nor "1" is returned
			// by both.
			return SessionManager.Session.Query<CstIpi>().Where(x => x.Operacao != "0").ToList();
		}

		public IList<CstIpi> FindBySaida()
		{
			return SessionManager.Session.Query<CstIpi>().Where(x => x.Operacao != "1").ToList();
		}
	}
}
