/*
 * Repository for UsuarioPerfil that defines no queries. Its constructors only pass to the base
 * Repository, optionally with a persistence unit name.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Entity;


namespace FendeVan.ZENVOVIA.Model.Repository
{
    public class UsuarioPerfilRepository : Repository<UsuarioPerfil>
    {
        public UsuarioPerfilRepository(string persistenceUnit) : base(persistenceUnit)
        {
        }

        public UsuarioPerfilRepository()
        {
        }
    }
}
