using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using NHibernate.Linq;
using System.Linq;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Repository
{
    /// <summary>
    /// Repositório para entidade Usuario
    /// </summary>
    public class UsuarioRepository : Repository<Usuario>
    {
        /// <summary>
        /// Construtor
        /// </summary>
        /// <param name="persistenceUnit">Unidade de Persistência</param>
        public UsuarioRepository(string persistenceUnit) : base(persistenceUnit) { }

        /// <summary>
        /// Construtor
        /// </summary>
        public UsuarioRepository() { }

        /// <summary>
        /// Retorna um Usuário pelo login e senha
        /// </summary>
        /// <param name="login">Login do Usuário</param>
        /// <param name="senha">Senha do Usuário</param>
        /// <returns>Entidade Usuario</returns>
        public Usuario FindByLoginSenha(string login, string senha)
        {
            return SessionManager.Session.Query<Usuario>().Where(w => w.Login == login && w.Senha == senha).Fetch(f => f.Perfil).SingleOrDefault();
        }        
    }
}
