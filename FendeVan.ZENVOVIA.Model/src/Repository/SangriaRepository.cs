/*
 * Repository for Sangria entities, adding only the two base constructors.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.Lib.NHibernate.RepositoryBase;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class SangriaRepository : Repository<Sangria>
    {
        /// <summary>
        /// Forwards persistenceUnit to the base Repository.
        /// </summary>
        public SangriaRepository(string persistenceUnit)
            : base(persistenceUnit)
        {

        }

        public SangriaRepository()
            : base()
        {

        }
    }
}
