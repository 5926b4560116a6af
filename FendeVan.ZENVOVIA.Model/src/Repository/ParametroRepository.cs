/*
 * Repository for Parametro with no queries of its own; both constructors only pass through to the
 * Repository base class, which supplies all data access.
 */
using System.Web;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate;
using NHibernate.Linq;
using NHibernate.Criterion;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ParametroRepository : Repository<Parametro>
    {
        public ParametroRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }
        public ParametroRepository() : base() { }

    }
}
