/*
 * Csosn repository adding a single-row lookup by Codigo over the session's LINQ provider.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
	public class CsosnRepository : Repository<Csosn>
	{

		public CsosnRepository(string persistenceUnit) : base(persistenceUnit) { }
		public CsosnRepository() : base() { }

		public Csosn FindByCodigo(string codigo)
		{
			// SingleOrDefault gives null when no row matches and throws if several do.
			return SessionManager.Session.Query<Csosn>().Where(x => x.Codigo == codigo).SingleOrDefault();
		}
	}
}
