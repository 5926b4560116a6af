/*
 * Gives CPagarCompras entities the persistence behaviour of the generic Repository base, with no
 * members of its own.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
	public class CPagarComprasRepository : Repository<CPagarCompras>
	{
		public CPagarComprasRepository(string persistenceUnit) : base(persistenceUnit)
		{
		}

		public CPagarComprasRepository() : base()
		{
		}
	}
}
