/*
 * Reads ConfigNFE records through SessionManager's session: either the first row found with no
 * filter, or the single row that belongs to a given Empresa.
 */
#region Usings

using System.Linq;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;

#endregion

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ConfigNFeRepository : Repository<ConfigNFE>
    {
        #region Constructors

        public ConfigNFeRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public ConfigNFeRepository()
        {
        }

        #endregion
        #region Public Methods

        public ConfigNFE FindFirst()
        {
            // No filter, so this returns the first row the table yields.
            return SessionManager.Session.Query<ConfigNFE>().FirstOrDefault();
        }


        public ConfigNFE FindFirst(Empresa empresa)
        {
            // The matches are loaded into a list before SingleOrDefault runs, which gives null
            // when there are none and throws when the Empresa has more than one.
            return SessionManager.Session.Query<ConfigNFE>().Where(x => x.Empresa == empresa).ToList().SingleOrDefault();
        }
        #endregion
    }
}
