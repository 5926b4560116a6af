/*
 * Drives the license-registration dialog. Executar stores a callback and shows the window modally.
 * RegistrarCommand passes the user, the password box content, this object and the callback to
 * GerenciamentoLicenca.RegistrarLicenca, and IniciarProcesso and FinalizarProcesso hide and
 * restore the window around that work. CanExecute also acts as the busy flag.
 */
using FendeVan.ZENVOVIA.WS.Core;
using FendeVan.ZENVOVIA.WS.Core.Helpers;
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using FendeVan.ZENVOVIA.WS.View;
using System;
using System.Windows;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.WS.ViewModel
{
    public class RegistroLicencaViewModel : NotifyPropertyBase
    {
        /// <summary>
        /// Ninject fills these properties after the constructor runs, so the commands built there
        /// read them only when executed.
        /// </summary>
        [Ninject.Inject]
        public Resposta Resposta { get; set; }

        [Ninject.Inject]
        public GerenciamentoLicenca GerenciamentoLicenca { get; set; }

        [Ninject.Inject]
        public FocusHelper FocusHelper { get; set; }
        
        /// <summary>
        /// Realiza o registro do sistema atraves do banco de dados do sistema
        /// </summary>
        public System.Windows.Input.ICommand RegistrarCommand { get; set; }
        /// <summary>
        /// Acao de cancelar o processo atual, ele atualiza os dados na tela de licenca
        /// a partir do que tem na base do sistema
        /// </summary>
        public System.Windows.Input.ICommand CancelarCommand { get; set; }
        /// <summary>
        /// Se true, fecha o sistema e cancela o processo, se false apenas deixa a tela em brancao
        /// para dar nova chance ao usuario de se logar
        /// </summary>
        public bool FecharSistemaSair { get; set; }
        public String Usuario
        {
            get { return usuario; }
            set
            {
                if (usuario == value)
                    return;

                usuario = value;
                OnPropertyChanged("Usuario");
            }
        }
        /// <summary>
        /// Setting false shows the wait cursor for the whole application through
        /// Mouse.OverrideCursor, and setting true clears it; because of the early return, the
        /// cursor changes only on a real change.
        /// </summary>
        public bool CanExecute
        {
            get { return canExecute; }
            set
            {
                if (canExecute == value)
                    return;

                Mouse.OverrideCursor = value ? null : System.Windows.Input.Cursors.Wait;
                canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }
        public Visibility VisibilityLinkEDF
        {
            get { return visibilityLinkEDF; }
            set
            {
                if (visibilityLinkEDF == value)
                    return;

                visibilityLinkEDF = value;
                OnPropertyChanged("VisibilityLinkEDF");
            }
        }
        public Visibility VisibilityLinkSAC
        {
            get { return visibilityLinkSAC; }
            set
            {
                if (visibilityLinkSAC == value)
                    return;

                visibilityLinkSAC = value;
                OnPropertyChanged("VisibilityLinkSAC");
            }
        }

        public RegistroLicencaView View
        {
            get
            {
                // The first read creates the window through the View setter, so the setter's work
                // (CanExecute true, focus, focus manager) runs before DataContext is set and
                // MovimentacaoView is attached with false.
                if (view == null)
                {
                    View = new RegistroLicencaView();

                    view.DataContext = this;

                    movimentacaoView = new Core.MovimentacaoView(view, false);
                    movimentacaoView.SetarMovimentacao();
                }
                return view;
            }
            set
            {
                if (view == value)
                    return;

                view = value;
                OnPropertyChanged("View");

                CanExecute = true;
                value.TextBlockUsuario.Focus();
                FocusHelper.StartFocusManager(value);
            }
        }

        private MovimentacaoView movimentacaoView;
        private RegistroLicencaView view;

        private String usuario;
        private bool canExecute;
        private Visibility visibilityLinkEDF;
        private Visibility visibilityLinkSAC;

        private Action<Licenca, bool> aposRecuperarLicenca;

        public RegistroLicencaViewModel()
        {
            // The password is read from the view field only when the command runs, by which time
            // Executar has created the window.
            RegistrarCommand = new Command(p => GerenciamentoLicenca.RegistrarLicenca(Usuario, view.PassordSenhaAcesso.Password, this, aposRecuperarLicenca));
            CancelarCommand = new Command(p => this.View.Close());
            FecharSistemaSair = true;
        }

        public void AbrirUrlSac()
        {
            System.Diagnostics.Process.Start("http://www.suporte.example/sac");
        }
        public void AbrirUrlRegistroZenvoviaEDF()
        {
            System.Diagnostics.Process.Start("http://cadastro.example:8080/gerir/forCliFunc/cadastrarClienteFree?edf=true");
            Cancelar();
        }


        public void Executar(Action<Licenca, bool> aposRecuperarLicenca)
        {
            this.aposRecuperarLicenca = aposRecuperarLicenca;
            // ShowDialog blocks until the window closes, so the callback must be stored first for
            // RegistrarCommand to pass it on.
            this.View.ShowDialog();
        }

        public void SetarVisibilyLinks()
        {
            // IsVersaoEDF throws when sfv.dll is missing, and the exception is not caught here.
            if (CoreParameters.IsVersaoEDF())
            {
                VisibilityLinkEDF = Visibility.Visible;
                VisibilityLinkSAC = Visibility.Hidden;
            }
            else
            {
                VisibilityLinkEDF = Visibility.Hidden;
                VisibilityLinkSAC = Visibility.Visible;
            }
        }

        public void IniciarProcesso()
        {
            // Uses the field directly, so View must already exist; setting CanExecute false then
            // shows the wait cursor.
            view.Hide();
            CanExecute = false;
        }

        public void FinalizarProcesso(bool fecharTela)
        {
            // The cursor is cleared here as well, because the CanExecute setter does nothing if
            // the value is already true.
            Mouse.OverrideCursor = null;
            CanExecute = true;
            this.View.ButtonRegistrar.Focus();
            if (fecharTela)
            {
                // FecharSistemaSair is cleared only on this path, and every other way of closing
                // leaves it true.
                FecharSistemaSair = false;
                view.Close();
                // The timer fires once, about 1 ms later on the dispatcher, sets the wait cursor
                // again after the close is processed, and stops itself.
                System.Windows.Threading.DispatcherTimer timer = new System.Windows.Threading.DispatcherTimer();
                timer.Tick += (sender, e) =>
                {
                    Mouse.OverrideCursor = System.Windows.Input.Cursors.Wait;
                    timer.Stop();
                };
                timer.Interval = new TimeSpan(0, 0, 0, 0, 1);
                timer.Start();
            }
            else
                view.Show();
        }

        public void Cancelar()
        {
            // Records a Cancelado response with an empty message and the value 1 through the
            // shared Resposta singleton.
            Resposta.RegistrarResposta(Core.TipoResposta.Cancelado, "", 1);
        }
    }
}
