/*
 * Shows the login dialog, looks the user up by login and MD5-hashed password, and stores the
 * result in the shared Entidades object. Logar handles entry into the system: it clears
 * UsuarioLogado, switches the state to "Login", and ends the process if the dialog is dismissed.
 * LiberarFuncao asks for a second user through a topmost dialog and stores that user in
 * UsuarioLiberouFuncao. Both go through RequisitarUsuario, which reopens the dialog after each
 * failed lookup.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class LoginCtrl : IUsuarioLogin
    {
        [Inject]
        public UsuarioRepository Repository { get; set; }

        [Inject]
        public AcaoCtrl AcaoCtrl { get; set; }

        [Inject]
        public RegistroAcao RegistroAcao { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        public Boolean Logar(Object parametro)
        {
            Entidades.UsuarioLogado = null;
            this.EstadoCtrl.Alterar("Login");
            Usuario usuarioLogin = RequisitarUsuario("Acesso ao Sistema", false);
            Entidades.UsuarioLogado = usuarioLogin;
            // A null user means the dialog was closed without confirming. Environment.Exit(0) ends
            // the process, so the return false after it is never reached.
            if (usuarioLogin == null) { System.Environment.Exit(0); return false; }

            this.ApplicationCtrl.AjustarEstadoCupom();

            return true;
        }
        
        public Boolean LiberarFuncao()
        {
            // The field is reset first, so a refusal leaves it null rather than holding the
            // previous authorizer. The method then returns true only when a user authenticated.
            Entidades.UsuarioLiberouFuncao = null;
            Usuario autorizacao = RequisitarUsuario("Liberação de Função", true);
            Entidades.UsuarioLiberouFuncao = autorizacao;

            return autorizacao != null;
        }

        /// <summary>
        /// Returns the matching Usuario, or null when the dialog closes with false or with no
        /// result. Each failed lookup reports the error and calls itself again with the same title
        /// and topmost flag, so the dialog keeps reopening until valid credentials are given or the
        /// dialog is cancelled.
        /// </summary>
        private Usuario RequisitarUsuario(String titulo, Boolean topMost)
        {
            LoginView telaLogin = new LoginView(this, titulo);
            telaLogin.Topmost = topMost;
            Nullable<Boolean> dialogResult = telaLogin.ShowDialog();
            if (dialogResult.HasValue && dialogResult.Value)
            {
                // The repository is queried with the lowercased MD5 hash of the typed password,
                // never with the plain text, so stored passwords must match that form.
                Usuario usuario = Repository.FindByLoginSenha(telaLogin.tbUsuario.Text, telaLogin.tbSenha.Password.HashMD5().ToLower());
                if (usuario == null)
                {
                    TratamentoExcecao.Tratar("Usuário ou senha inválido");
                    return RequisitarUsuario(titulo, topMost);
                }
                return usuario;
            }
            return null;
        }

        public void AbrirMenuFiscal()
        {
            this.AcaoCtrl.Executar(RegistroAcao.AcoesMenuFiscal, "Menu Fiscal", true);
        }
    }
}
