/*
 * Copies user profiles and users from the server repositories into the local ones. Records are
 * matched by Id: an existing local record is updated, and a missing one is created. Profiles are
 * saved first because each local user is linked to a profile saved earlier in the same run. Server
 * reads run inside InTransaction, while local reads and saves do not.
 */
using System.Linq;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA {
    public class ZENVOVIASincUsuario {
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.UsuarioRepository UsuarioRepositoryServidor { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.UsuarioPerfilRepository UsuarioPerfilRepositoryServidor { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.UsuarioRepository UsuarioRepositoryLocal { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Model.Repository.UsuarioPerfilRepository UsuarioPerfilRepositoryLocal { get; set; }

        public void Executar() {
            // Both local lists are read once, before any save, and every Id match below searches
            // these in-memory lists.
            var usuariosPerfilLocal = UsuarioPerfilRepositoryLocal.FindAll();
            var usuariosLocal = UsuarioRepositoryLocal.FindAll();

            var usuariosPerfilServidor =
                UsuarioPerfilRepositoryServidor.InTransaction(() =>
                    UsuarioPerfilRepositoryServidor.FindAll());

            var usuariosServidor = UsuarioRepositoryServidor.InTransaction(() =>
                UsuarioRepositoryServidor.FindAll());
            
            // Collects what Save returns for each profile, so users link to the saved local
            // profile rather than to the server object.
            var perfisSalvos = new System.Collections.Generic.List<UsuarioPerfil>();
            foreach (var perfilConverter in usuariosPerfilServidor) {
                // SingleOrDefault throws if two local profiles share an Id. No match gives null,
                // and a new profile is then created.
                var perfil = usuariosPerfilLocal
                   .Where(w => w.Id == perfilConverter.Id)
                   .SingleOrDefault();

                if (perfil == null)
                    perfil = new UsuarioPerfil();

                perfil.Id = perfilConverter.Id;
                perfil.Descricao = perfilConverter.Descricao;
                perfil.Permissoes = perfilConverter.Permissoes;
                perfil.Permissoes2 = perfilConverter.Permissoes2;

                perfisSalvos.Add(UsuarioPerfilRepositoryLocal.Save(perfil));
            }

            foreach (var usuarioConverter in usuariosServidor) {
                var usuario = usuariosLocal.Where(w => w.Id == usuarioConverter.Id)
                    .SingleOrDefault();

                if (usuario == null)
                    usuario = new Usuario();

                usuario.Id = usuarioConverter.Id;
                usuario.Login = usuarioConverter.Login;
                usuario.Nome = usuarioConverter.Nome;
                // Single throws unless exactly one saved profile has this user's profile Id. For
                // example, a user with profile 3 fails when the server returned no profile 3. The
                // call also throws if the server user's Perfil is null.
                usuario.Perfil = perfisSalvos.Where(w => w.Id == usuarioConverter.Perfil.Id).Single();
                usuario.Senha = usuarioConverter.Senha;
                UsuarioRepositoryLocal.Save(usuario);
            }
            
        }

    }
}
