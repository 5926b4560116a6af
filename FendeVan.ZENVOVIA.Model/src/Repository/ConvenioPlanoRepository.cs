/*
 * Binds ConvenioPlano to the generic Repository, and its constructors just forward to base, with
 * or without a persistence unit.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
	public class ConvenioPlanoRepository : Repository<ConvenioPlano>
	{
		public ConvenioPlanoRepository(string persistenceUnit) : base(persistenceUnit)
		{
		}

		public ConvenioPlanoRepository() : base()
		{
		}
	}
}
