/*
 * Repository for Usuario with no queries of its own. Both constructors only pass to the base
 * Repository.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class UsuarioRepository : Repository<Usuario>
    {
        public UsuarioRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public UsuarioRepository()
        {
        }
    }
}
