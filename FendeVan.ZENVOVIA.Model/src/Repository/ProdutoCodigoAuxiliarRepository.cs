/*
 * Repository for ProdutoCodigoAuxiliar entities on the shared NHibernate repository base, adding a
 * count of records per empresa.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using NHibernate.Linq;
using System.Linq;

namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class ProdutoCodigoAuxiliarRepository : Lib.NHibernate.RepositoryBase.Repository<ProdutoCodigoAuxiliar>
    {
        public ProdutoCodigoAuxiliarRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public ProdutoCodigoAuxiliarRepository()
        {
        }
        
        public int CountByEmpresa(Empresa empresa)
        {
            // Filters on the Empresa association itself, and the LINQ Count runs in the database
            // rather than loading rows.
            return SessionManager.Session.Query<ProdutoCodigoAuxiliar>().Where(w => w.Empresa == empresa).Count();
        }
    }
}
