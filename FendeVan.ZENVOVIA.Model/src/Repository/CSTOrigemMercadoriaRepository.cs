/*
 * Looks up CSTOrigemMercadoria entities by their Codigo value through the NHibernate session that
 * SessionManager exposes.
 */
using NHibernate.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
	public class CSTOrigemMercadoriaRepository : Repository<CSTOrigemMercadoria>
	{

		public CSTOrigemMercadoriaRepository(string persistenceUnit) : base(persistenceUnit) { }
		public CSTOrigemMercadoriaRepository() : base() { }

		/// <summary>
		/// The query runs only when SingleOrDefault is called, and NHibernate applies the Codigo
		/// filter in the database rather than in memory.
		/// </summary>
		public CSTOrigemMercadoria FindByCodigo(string codigo)
		{
			// Returns null for an unknown code; duplicate codes raise an exception.
			return SessionManager.Session.Query<CSTOrigemMercadoria>().Where(x => x.Codigo == codigo).SingleOrDefault();
		}

		
	}
}
