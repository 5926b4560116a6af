/*
 * Runs the terminal's main screen. After the first render it starts a one-second clock and runs
 * startup through a ProcessoCtrl: IniciarSistema builds the Ninject kernel, injects this window's
 * [Inject] properties and hands the window to ApplicationCtrl, then SistemaIniciado warns about
 * sync failures and calls Logar, while ErroInicializacao reports any exception and ends the
 * process. Until that injection the injected properties are null, so Window_KeyDown and
 * AlterarEstado check for null before using them. AlterarEstado switches the visible panels for
 * the state strings Iniciando, Login, CupomFechado and CupomAberto, and ignores Processando.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;
using System.Windows.Media.Animation;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Inicializacao;
using FendeVan.ZENVOVIA.PAF_ECF.Module;

using Ninject;
using Ninject.Parameters;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using System.ComponentModel;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Utility;
using FendeVan.PrireFen.WPF.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Atributos
        private bool inicializado = false;

        /// <summary>
        /// Filled by kernel.Inject(this) in IniciarSistema, like every [Inject] property here, so
        /// it is null until startup has run; it receives the shortcut keys and the typed codes.
        /// </summary>
        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        /// <summary>
        /// ErroInicializacao also uses this and creates its own instance when startup fails before
        /// injection has filled it.
        /// </summary>
        [Inject]
        public Manager.TratamentoExcecao TratamentoExcecao { get; set; }

        /// <summary>
        /// Shared state read by startup and by AlterarEstado: the printer types, the logged-in
        /// user, the sync failure and the two IAT values.
        /// </summary>
        [Inject]
        public Core.Model.Entidades Entidades { get; set; }

        [Inject]
        public Core.Utility.ImpressorasUtil ImpressorasUtil { get; set; }

        [Inject]
        public CancelamentoPVCtrl CancelamentoPVCtrl { get; set; }

        /// <summary>
        /// This command and the next run only at startup, and only when the TEF layer raised
        /// FinalizarImpressao during kernel setup.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal.FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get; set; }

        [Inject]
        public SATIS.PAF_ECF.Core.Command.ImpressoraFiscal.FecharComprovanteDebitoCreditoCommand FecharComprovanteDebitoCreditoCommand { get; set; }
        #endregion

        #region Construtores
        public MainWindow()
        {
            // Sets the language of every FrameworkElement to the current culture, so bindings
            // format numbers and dates that way; this metadata override applies process-wide and
            // can be made only once for the type.
            FrameworkElement.LanguageProperty.OverrideMetadata(
                      typeof(FrameworkElement),
                      new FrameworkPropertyMetadata(
                          System.Windows.Markup.XmlLanguage.GetLanguage(System.Globalization.CultureInfo.CurrentCulture.IetfLanguageTag)));

            InitializeComponent();
            // The window has no native title bar and fills the primary screen at a fixed size, so
            // the custom top bar supplies minimize and close.
            Width = SystemParameters.PrimaryScreenWidth;
            Height = SystemParameters.PrimaryScreenHeight;
            ResizeMode = ResizeMode.NoResize;
            this.labelSistema.Text = "SATIS PAF-ECF\n" + Commons.Model.ParametrosGlobais.VERSAO_SISTEMA_FMT;

            // Runs before injection, so Entidades is still null and the screen shows only the
            // startup text and the small logo.
            AlterarEstado("Iniciando");
        }
        #endregion

        #region Métodos Eventos
        /// <summary>
        /// Focus moves to the typing box on every render, but the clock and startup run only while
        /// inicializado is false.
        /// </summary>
        private void Window_ContentRendered(object sender, EventArgs e)
        {
            tbDigitacao.Focus();

            if (inicializado)
                return;

            IniciarRelogio();

            // ProcessoCtrl runs IniciarSistema and passes its result to SistemaIniciado, or passes
            // the exception to ErroInicializacao.
            new ProcessoCtrl<object>
            {
                CancelarThread = false,
                FaultHandler = ErroInicializacao,
                ProcessHandler = IniciarSistema,
                ResultHandler = SistemaIniciado,
                Titulo = "Iniciando o sistema..."
            }.Executar();
        }

        /// <summary>
        /// Receives the kernel returned by IniciarSistema and does not use it; all state comes from
        /// the injected properties.
        /// </summary>
        void SistemaIniciado(object result)
        {
            if (Entidades.FalhaComunicacaoSincronizacao != null)
            {
                Message.Show("Devido a uma falha de comunicação com o sistema de sincronização ou com a conexão com " + "o servidor as sincronizações ficarão desabilitadas.\r\n\r\nDetalhes técnicos:\r\n\t{0}".ToFormat(Entidades.FalhaComunicacaoSincronizacao.Message), MessageBoxImage.Warning, MessageBoxButton.OK);
            }

            ApplicationCtrl.Logar();
        }
        
        object IniciarSistema()
        {
            // The lambda below captures this local, and the TEF events can fire during
            // Inicializar, so the flag is read only after the kernel exists.
            bool finalizarRelatorios = false;
            TEFEvents tefEvents = new TEFEvents();
            tefEvents.ExibirCaixaDialogo += (s, e) => Message.Show(e.Mensagem, MessageBoxImage.Information);
            tefEvents.ExibirErro += (s, e) => Message.Show(e.Mensagem, MessageBoxImage.Error);
            tefEvents.FinalizarImpressao += (s, e) => finalizarRelatorios = true;

            IKernel kernel = new InicializacaoCore().Inicializar(new Ninject.Modules.NinjectModule[] { new PrincipalModule() }, tefEvents);
            kernel.Inject(this);
            ApplicationCtrl.Tela = this;
            
            if (finalizarRelatorios)
            {
                // Each close is attempted on its own and its exceptions are swallowed, so a
                // failure closing the debit/credit receipt still lets the management report close.
                try
                {
                    FecharComprovanteDebitoCreditoCommand.Executar();
                }
                catch { }

                try
                {
                    FecharRelatorioGerencialCommand.Executar();
                }
                catch { }
            }

            // Warns only when both IAT values exist and differ; the value already programmed in
            // the printer is the one kept.
            if (Entidades.IATImpressoraFiscal != null && Entidades.Configuracao.IAT != null && Entidades.IATImpressoraFiscal != Entidades.Configuracao.IAT)
                Message.Show("Não foi possível programar o IAT ({0}) na impressora fiscal.\n\n".ToFormat(Entidades.Configuracao.IAT.ToString()) + "O sistema irá utilizar o IAT ({0}) já configurado na impressora e ignorar o selecionado na tela de configurações.".ToFormat(Entidades.IATImpressoraFiscal.ToString()), MessageBoxImage.Warning, MessageBoxButton.OK);

            return kernel;
        }

        /// <summary>
        /// Generic so that it matches ProcessoCtrl's FaultHandler; after reporting the error it
        /// exits the process with code 1.
        /// </summary>
        void ErroInicializacao<T>(ProcessoCtrl<T> sender, Exception ex) where T : class
        {
            if (TratamentoExcecao == null)
                TratamentoExcecao = new Manager.TratamentoExcecao();

            TratamentoExcecao.Tratar("Falha na inicialização do sistema\n", ex);
            Environment.Exit(1);
        }

        private void IniciarRelogio()
        {
            // The time is written once before the timer starts, so the clock is not blank for the
            // first second.
            InformarHora();
            DispatcherTimer timer = new DispatcherTimer();
            timer.Interval = TimeSpan.FromSeconds(1);
            timer.Tick += new EventHandler(timer_Tick);
            timer.Start();
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            InformarHora();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // With a receipt open the close is cancelled without a prompt; otherwise the window
            // closes only when the confirmation returns Yes.
            if (ApplicationCtrl.Entidades.CupomFiscalAberto != null)
            {
                e.Cancel = true;
            }
            else
                e.Cancel = Message.Show("Deseja realmente fechar o sistema?", MessageBoxImage.Warning, MessageBoxResult.No) != MessageBoxResult.Yes;
        }

        /// <summary>
        /// The minimize and close images show only while the pointer is over the top bar.
        /// </summary>
        private void gridBarraSup_MouseEnter(object sender, MouseEventArgs e)
        {
            imgMinimize.Visibility = System.Windows.Visibility.Visible;
            imgClose.Visibility = System.Windows.Visibility.Visible;
        }

        private void gridBarraSup_MouseLeave(object sender, MouseEventArgs e)
        {
            imgMinimize.Visibility = System.Windows.Visibility.Hidden;
            imgClose.Visibility = System.Windows.Visibility.Hidden;
        }

        private void imgMinimize_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            WindowState = System.Windows.WindowState.Minimized;
        }

        private void imgMinimize_MouseEnter(object sender, MouseEventArgs e)
        {
            imgBorderMinimize.Visibility = System.Windows.Visibility.Visible;
        }

        private void imgMinimize_MouseLeave(object sender, MouseEventArgs e)
        {
            imgBorderMinimize.Visibility = System.Windows.Visibility.Hidden;
        }

        private void imgClose_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            Close();
        }

        private void imgClose_MouseEnter(object sender, MouseEventArgs e)
        {
            imgBorderClose.Visibility = System.Windows.Visibility.Visible;
        }

        private void imgClose_MouseLeave(object sender, MouseEventArgs e)
        {
            imgBorderClose.Visibility = System.Windows.Visibility.Hidden;
        }

        void InformarHora()
        {
            DateTime hoje = DateTime.Now;
            // Shows hour:minute on the first line and day/month/year on the second.
            tbRelogio.Text = hoje.ToString("HH:mm") + "\n" + hoje.ToString("dd/MM/yyyy");
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Before startup injects ApplicationCtrl, key presses are dropped.
            if (ApplicationCtrl != null)
                ApplicationCtrl.ExecutarTeclaAtalho(e);
        }
        #endregion

        #region Métodos
        public void AlterarEstado(string estado)
        {
            // Processando leaves the whole screen as it is.
            if (estado == "Processando")
                return;

            // The typing box and its title show only in the two receipt states.
            tbDigitacao.Visibility = estado == "CupomAberto" || estado == "CupomFechado" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
            tbTituloDigitacao.Visibility = tbDigitacao.Visibility;

            // Iniciando shows the startup text; otherwise a Virtual printer shows "Terminal de"
            // plus the printer title and any other printer shows "Caixa Fechado". The text is
            // visible only in Iniciando and Login.
            tbCaixaFechado.Text = estado == "Iniciando" ? "Iniciando o Sistema" :
                Entidades != null && Entidades.ImpressoraFiscal is ImpressoraFiscal.Service.Virtual
                ? "Terminal de {0}".ToFormat(ImpressorasUtil.Params.Titulo) :
                "Caixa Fechado";
            tbCaixaFechado.Visibility = estado == "Iniciando" || estado == "Login" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;

            this.imgLogoSATIS.Visibility = Visibility.Visible;

            // Uses the same Virtual-printer rule as the closed text, but is visible only in
            // CupomFechado.
            tbCaixaAberto.Text = Entidades != null && Entidades.ImpressoraFiscal is ImpressoraFiscal.Service.Virtual
                                     ? "Terminal de {0}".ToFormat(ImpressorasUtil.Params.Titulo)
                                     : "Caixa Aberto";
            tbCaixaAberto.Visibility = estado == "CupomFechado" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
            // While the open-register text is shown, the logo is large and centred; in every other
            // state it is small and sits at the bottom left.
            if ((tbCaixaAberto.Visibility == System.Windows.Visibility.Visible))
            {
                imgLogoSATIS.Margin = new Thickness(0,0,0,0);
                imgLogoSATIS.VerticalAlignment = VerticalAlignment.Center;
                imgLogoSATIS.HorizontalAlignment = HorizontalAlignment.Center;
                imgLogoSATIS.Width = 230;
                imgLogoSATIS.Height = 309;
            }
            else
            {
                imgLogoSATIS.Margin = new Thickness(10, 0, 0, 50);
                imgLogoSATIS.VerticalAlignment = VerticalAlignment.Bottom;
                imgLogoSATIS.HorizontalAlignment = HorizontalAlignment.Left;
                imgLogoSATIS.Width = 107.93;
                imgLogoSATIS.Height = 145;
            }

            // The item list, the receipt number and both totals show only in CupomAberto, and
            // every one of them copies the list's visibility.
            lvItensCupom.Visibility = estado == "CupomAberto" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
            tbCupomNumero.Visibility = lvItensCupom.Visibility;
            tbTituloCupom.Visibility = lvItensCupom.Visibility;
            bdTotalizador1.Visibility = lvItensCupom.Visibility;
            tbTituloTotalizador1.Visibility = lvItensCupom.Visibility;
            tbTotalizador1.Visibility = lvItensCupom.Visibility;
            bdTotalizador2.Visibility = lvItensCupom.Visibility;
            tbTituloTotalizador2.Visibility = lvItensCupom.Visibility;
            tbTotalizador2.Visibility = lvItensCupom.Visibility;

            // The fiscal menu label is hidden before injection and whenever the configured printer
            // is Virtual.
            labelMenuFiscal.Visibility = Entidades != null && !(Entidades.ImpressoraFiscalConfigurada is ImpressoraFiscal.Service.Virtual) ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
            
            labelUsuario.Visibility = Entidades != null && Entidades.UsuarioLogado != null ? System.Windows.Visibility.Visible : System.Windows.Visibility.Hidden;
            if (labelUsuario.Visibility == System.Windows.Visibility.Visible)
                labelUsuario.Text = "Operador\n" + Entidades.UsuarioLogado.Nome;

            // Selects and scrolls to the last item, so the newest line of an open receipt stays in
            // view.
            if (estado == "CupomAberto" && lvItensCupom.Items.Count > 0)
            {
                lvItensCupom.SelectedIndex = lvItensCupom.Items.Count - 1;
                lvItensCupom.ScrollIntoView(lvItensCupom.SelectedItem);
            }
            
            // Focus goes to the window first and then to the typing box when that box is visible,
            // so key presses always land somewhere that handles them.
            this.Focus();
            if (tbDigitacao.Visibility == System.Windows.Visibility.Visible)
                tbDigitacao.Focus();
        }
        #endregion

        #region Eventos
        /// <summary>
        /// KeyDown is not marked handled here, so it also bubbles to Window_KeyDown, and Enter
        /// reaches ExecutarTeclaAtalho as well.
        /// </summary>
        private void tbDigitacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                string item = tbDigitacao.Text;
                // The box is cleared before the code is processed, and empty input is never passed
                // on.
                tbDigitacao.Text = "";

                if (!StringExtension.IsEmpty(item))
                {
                    ApplicationCtrl.ProcessarItem(item);
                }

            }
        }
        #endregion
    }
}
