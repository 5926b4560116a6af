/*
 * Binds Convenio to the generic Repository base, adding no queries beyond what the base provides.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
	public class ConvenioRepository : Repository<Convenio>
	{
		public ConvenioRepository(string persistenceUnit) : base(persistenceUnit)
		{
		}

		public ConvenioRepository() : base()
		{
		}
	}
}
