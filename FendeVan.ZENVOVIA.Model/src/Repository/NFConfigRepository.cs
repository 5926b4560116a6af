/*
 * Finds the single NFConfig of a company by matching the stored NumeroEmpresa to the company's
 * Numero instead of to an entity reference.
 */
using System.Linq;
using NHibernate.Linq;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class NFConfigRepository : FendeVan.Lib.NHibernate.RepositoryBase.Repository<NFConfig>
    {

        public NFConfigRepository(string persistenceUnit)
            : base(persistenceUnit)
        {
        }

        public NFConfigRepository()
            : base()
        {
        }

        public NFConfig FindByEmpresa(Empresa empresa)
        {
            // Returns null when the company has no config; more than one row throws.
            return SessionManager.Session.Query<NFConfig>()
                                         .Where(w => w.NumeroEmpresa == empresa.Numero)
                                         .SingleOrDefault();
        }
    }
}
