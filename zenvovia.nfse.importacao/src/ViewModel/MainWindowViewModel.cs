/*
 * Coordinates the main window of the NFS-e import: loading XML files into a list of received
 * notes, editing, removing and importing them. Every long step goes through ExecutarProcesso,
 * which disables the UI, runs the work through Processo and then restores CanExecute and
 * CanImportar. IniciarSistema must run after View is set and before any command, because it fills
 * the [Inject] properties and CidadesImplementadas that the other steps use. Importing runs as a
 * chain: validation, then the check for existing notes, then execution. Each link starts only when
 * the previous one ends without an exception.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Module;
using FendeVan.ZENVOVIA.Model.Repository;
using zenvovia.nfse.importacao.Helpers;
using zenvovia.nfse.importacao.Model;
using zenvovia.nfse.importacao.Model.Adapter;
using zenvovia.nfse.importacao.Modules;
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.importacao.Properties;
using zenvovia.nfse.importacao.View;
using zenvovia.nfse.schema.model.FactoryNFSe;
using zenvovia.nfse.schema.model.Model;
using Ninject;
using Ninject.Modules;
using Telerik.Windows.Controls.GridView;
using FendeVan.Lib.NHibernate.Module;
using Telerik.Windows.Controls;

namespace zenvovia.nfse.importacao.ViewModel
{
    /// <summary>
    /// The [Inject] properties stay null until IniciarSistema builds the kernel and injects this
    /// instance.
    /// </summary>
    public class MainWindowViewModel : NotifyPropertyBase
    {

        private MainWindow view;
        private bool canExecute;
        private bool canImportar;
        private ObservableCollection<NFSeRecebida> nfseRecebidas;
        private NFSeRecebida nfseRecebidaSelecionada;
        private ObservableCollection<TipoPagamentoAdapter> tiposPagamentos;
        private ObservableCollection<Cfop> cfopsEntrada;

        public ICommand FecharCommand { get; set; }
        public ICommand CarregarArquivosCommand { get; set; }
        public ICommand RemoverNFSeCommand { get; set; }
        public ICommand ConfigurarNFSeCommand { get; set; }
        public ICommand ImportarNotasCommand { get; set; }

        /// <summary>
        /// Controle para seleção de arquivos
        /// </summary>
        private SelecaoArquivos SelecaoArquivos { get; set; }

        /// <summary>
        /// Código das cidades com modelos de importaçaõ implementados
        /// </summary>
        private CidadesImplementadas CidadesImplementadas { get; set; }

        /// <summary>
        /// Área para controle do processo
        /// </summary>
        private Processo Processo { get; set; }

        /// <summary>
        /// Área para controle das importações
        /// </summary>
        [Inject]
        public ImportacaoCtrl ImportacaoCtrl { get; set; }

        [Inject]
        public ArquivosImportacao ArquivosImportacao { get; set; }

        [Inject]
        public ConexaoBancoZENVOVIA ConexaoBancoZENVOVIA { get; set; }

        [Inject]
        public CfopRepository CfopRepository { get; set; }

        [Inject]
        public System.Func<CarregaArquivosXmlViewModel> CarregaArquivosXmlViewModel { get; set; }

        [Inject]
        public System.Func<ConfigurarNFSeViewModel> ConfigurarNFSeViewModel { get; set; }

        /// <summary>
        /// Only local helpers and commands are built here; injected services are not yet available.
        /// </summary>
        public MainWindowViewModel() : base()
        {
            this.Processo = new Processo();
            this.SelecaoArquivos = new SelecaoArquivos();

            // Environment.Exit ends the process immediately, whatever else is still pending.
            this.FecharCommand = new Command(p => Environment.Exit(0));
            // A new dialog view model comes from the injected factory on each run. Files are
            // requested only when the user chooses ArquivosXml; the other options do nothing
            // further here.
            this.CarregarArquivosCommand = new Command(p =>
                {
                    var carregamento = this.CarregaArquivosXmlViewModel();
                    carregamento.View = new CarregaArquivosXMLView();
                    carregamento.View.DataContext = carregamento;
                    carregamento.IniciarTela(this.View);

                    if (carregamento.OpcaoSeleciona == CarregaArquivoXMLEnum.ArquivosXml)
                        SelecionarArquivos();
                }
                );
            this.RemoverNFSeCommand = new Command(p => RemoverItem((NFSeRecebida)p));
            this.ConfigurarNFSeCommand = new Command(p => ConfigurarNFSe((NFSeRecebida)p));
            this.ImportarNotasCommand = new Command(p => this.ImportarNotas());

            // Both flags start false, so the commands stay disabled until the connection step
            // completes.
            this.canExecute = false;
            this.canImportar = false;

            this.nfseRecebidas = new ObservableCollection<NFSeRecebida>();
            // Copies the global payment types into a collection the grid can bind to.
            this.tiposPagamentos = new ObservableCollection<TipoPagamentoAdapter>(GlobalParameters.TiposPagamentos);
            this.cfopsEntrada = new ObservableCollection<Cfop>();
        }

        /// <summary>
        /// Executar a importação das notas
        /// </summary>
        public void ImportarNotas(bool validarWarnings = true)
        {
            // Stage one of the chain. Validar takes a snapshot list, and validarWarnings is true
            // when called from the command.
            this.ExecutarProcesso("Validando as notas", () =>
                {
                    this.ImportacaoCtrl.Validar(this.NFSeRecebidas.ToList(), validarWarnings);
                    return null;
                },
                (obj, ex) =>
                {
                    if (ex != null)
                    {
                        // An inner exception whose message is "WARNING" marks a warning, not an
                        // error. Any other exception simply stops the chain here.
                        if (ex.InnerException != null && ex.InnerException.Message == "WARNING")
                        {
                            // The default button is No. Only an explicit Yes goes on to the
                            // existing-notes check despite the warnings.
                            if (MessageBox.Show(this.View, ex.Message, "Atenção", MessageBoxButton.YesNo, MessageBoxImage.Exclamation, MessageBoxResult.No) == MessageBoxResult.Yes)
                                this.VerificarNotasExistentes();
                        }
                    }
                    else
                        this.VerificarNotasExistentes();
                });
        }

        /// <summary>
        /// Verifica se existem notas a serem substituídas
        /// </summary>
        private void VerificarNotasExistentes()
        {
            // Stage two. It runs only after validation passes or the warnings are accepted.
            this.ExecutarProcesso("Verificando notas existentes", () =>
                {
                    this.ImportacaoCtrl.PesquisarNotasCadastradas(this.NFSeRecebidas.ToList());
                    return null;
                },
                (obj, ex) =>
                {
                    if (ex == null)
                    {
                        // The flag is fixed at true, so Executar is always asked to overwrite.
                        bool sobrescrever = true;

                        ExecutarImportacaoNotas(sobrescrever);
                    }
                });
        }

        /// <summary>
        /// Executa as importações
        /// </summary>
        /// <param name="sobrescrever"></param>
        private void ExecutarImportacaoNotas(bool sobrescrever)
        {
            this.ExecutarProcesso("Efetuando as importações", () =>
                {
                    this.ImportacaoCtrl.Executar(this.NFSeRecebidas.ToList(), sobrescrever);
                    return null;
                },
                (obj, ex) =>
                {
                    if (ex == null)
                    {
                        // The imported count is derived, not reported. For example, 10 selected
                        // and 3 ignored gives 7 imported.
                        var mensagem =
                            string.Format("Processo finalizado.\n\t{0} notas selecionadas para importaçao\n\t{1} notas ignoradas\n\t{2} notas foram efetivamente importadas", 
                                          this.NFSeRecebidas.Count, this.ImportacaoCtrl.NotasIgnoradas.Count, (this.NFSeRecebidas.Count - this.ImportacaoCtrl.NotasIgnoradas.Count));

                        MessageBox.Show(this.View, mensagem, "Informação", MessageBoxButton.OK, MessageBoxImage.Information);

                        // The list is replaced, not cleared. Because the wrapper in
                        // ExecutarProcesso recomputes CanImportar from the now-empty list, import
                        // stays disabled.
                        this.NFSeRecebidas = new ObservableCollection<NFSeRecebida>();
                        this.CanImportar = false;
                    }
                });
        }

        /// <summary>
        /// Apresentar janela para configuração dos parâmetros de importação da NFSe
        /// </summary>
        /// <param name="nfse"></param>
        public void ConfigurarNFSe(NFSeRecebida nfse)
        {
            // A double-click with no selection passes null; nothing opens.
            if (nfse == null) return;

            // Each call gets a fresh dialog view model from the factory, wired to its own view.
            var viewmodel = this.ConfigurarNFSeViewModel();
            var tela = new ConfigurarNFSeView();

            tela.DataContext = viewmodel;
            viewmodel.View = tela;

            viewmodel.Executar(nfse, this.View);

            // Rebind refreshes the grid so that values changed in the dialog show up.
            this.View.GridNotas.Rebind();
        }

        public void RemoverItem(NFSeRecebida nfse)
        {
            if (nfse != null)
            {
                this.NFSeRecebidas.Remove(nfse);
                // Import stays enabled only while at least one note remains.
                this.CanImportar = (this.NFSeRecebidas.Count > 0);
            }
        }

        /// <summary>
        /// Selecionar Arquivos
        /// </summary>
        private void SelecionarArquivos()
        {
            var arquivos = this.SelecaoArquivos.RequisitarArquivos();
            CarregarArquivos(arquivos);
        }

        /// <summary>
        /// Efetua o carregamento dos arquivos
        /// </summary>
        /// <param name="arquivos"></param>
        private void CarregarArquivos(string[] arquivos)
        {
            // An empty selection leaves the current list untouched. Otherwise the old list is
            // cleared before loading starts.
            if (arquivos.Length > 0)
            {
                this.NFSeRecebidas.Clear();
                this.CanImportar = false;

                this.ExecutarProcesso("Carregando arquivos",
                   () => this.ArquivosImportacao.CarregarArquivos(arquivos, this.CidadesImplementadas),
                   (r, ex) =>
                       {
                           // The list is filled only when the loader returns a List<NFSeRecebida>.
                           // Any other result, such as null, leaves it empty.
                           if (r is List<NFSeRecebida>)
                           {
                               this.NFSeRecebidas = new ObservableCollection<NFSeRecebida>((List<NFSeRecebida>)r);
                               this.CanImportar = (this.NFSeRecebidas.Count > 0);
                           }
                       }
                 );
            }
        }

        /// <summary>
        /// Auxiliar para execuçaõ do processo
        /// </summary>
        /// <param name="titulo"></param>
        /// <param name="processoExecutar"></param>
        /// <param name="aposFinalizar"></param>
        private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object,Exception> aposFinalizar)
        {
            // The before step disables the commands and shows the wait cursor through CanExecute.
            // The after step re-enables them and then runs the caller's callback. CanImportar is
            // recomputed after that callback, so whatever the callback set is overwritten by the
            // count check.
            return this.Processo.Iniciar(titulo,
                //Executar antes
                () =>
                {
                    this.CanExecute = false;
                    this.CanImportar = false;
                }
                ,
                //Executar processo
                processoExecutar
                ,
                //Executar depois
                (r, ex) =>
                {
                    this.CanExecute = true;
                    if (aposFinalizar != null) aposFinalizar(r, ex);
                    // For example, after a load of 4 notes this is true; after a completed import
                    // the list is empty, so it is false.
                    this.CanImportar = (NFSeRecebidas != null && NFSeRecebidas.Count > 0);
                }
                , this.View);
        }

        public void IniciarSistema()
        {
            // AllowNullInjection lets a binding produce null instead of failing. The three modules
            // supply the database, repository and importer bindings.
            var nc = new StandardKernel(new NinjectSettings() { AllowNullInjection = true },
                                          new NHibernateDefaultModule(),
                                          new RepositoryModule(),
                                          new ImportadorModule());
            // Fills the [Inject] properties; every later step depends on them.
            nc.Inject(this);

            // Conexao is passed as the work step, so connecting runs through the same wait and
            // disable handling.
            this.ExecutarProcesso("Conectando ao banco de dados", this.Conexao,
                (r, ex) =>
                    {
                        // Without a database connection the application closes.
                        if (ex != null) Environment.Exit(0);

                        // The company city's IBGE code is converted to int to look up an import
                        // model. A null result means the city has no implementation, and the
                        // application closes after the warning.
                        this.CidadesImplementadas = Factory.VerificarModeloImportacaoNFSeCidade(Convert.ToInt32(GlobalParameters.Empresa.Cidade.CodigoIBGE));
                        if (this.CidadesImplementadas == null)
                        {
                            MessageBox.Show(
                                "Ainda não existe a implementação da importação de NFS-e para sua cidade. \nPor favor, contate a FendeVan para a avaliação de disponibilidade.",
                                "Aviso", MessageBoxButton.OK, MessageBoxImage.Warning);
                            Environment.Exit(0);
                        }

                        // Assigned through the property, so the CFOPsEntrada change
                        // notification is raised.
                        this.CfopRepository.InTransaction(() => 
                            this.CFOPsEntrada = new ObservableCollection<Cfop>(this.CfopRepository.FindAllToEntrada()));
                    });
        }

        /// <summary>
        /// Each non-null assignment appends the version to the current Title. For example, "Title"
        /// becomes "Title - v1.05"; setting it twice appends twice.
        /// </summary>
        public MainWindow View
        {
          get => view;
          set
          {
            view = value;
            if (value != null)
              value.Title = $"{value.Title} - v{1.05m.ToString("#0.00", CultureInfo.InvariantCulture)}";
          }
        }
        public bool CanExecute
        {
            get { return this.canExecute; }
            set
            {
                // The cursor is set before the equality check, so every assignment updates it.
                // False shows the wait cursor, and true clears the override.
                Mouse.OverrideCursor = value ? null : Cursors.Wait;

                // Notification is raised only on a real change; this holds for every flag and
                // collection property below.
                if (this.canExecute == value) return;
                this.canExecute = value;
                this.OnPropertyChanged("CanExecute");
            }
        }

        public bool CanImportar
        {
            get { return this.canImportar; }
            set
            {
                if (this.canImportar == value) return;
                this.canImportar = value;
                this.OnPropertyChanged("CanImportar");
            }
        }

        public ObservableCollection<NFSeRecebida> NFSeRecebidas
        {
            get { return this.nfseRecebidas; }
            set
            {
                // Reference comparison: a new collection always notifies, while changes inside the
                // same collection rely on ObservableCollection's own events.
                if (this.nfseRecebidas == value) return;
                this.nfseRecebidas = value;
                this.OnPropertyChanged("NFSeRecebidas");
            }
        }

        public NFSeRecebida NfseRecebidaSelecionada
        {
            get { return this.nfseRecebidaSelecionada; }
            set
            {
                if (this.nfseRecebidaSelecionada == value) return;
                this.nfseRecebidaSelecionada = value;
                this.OnPropertyChanged("NfseRecebidaSelecionada");
            }
        }

        public ObservableCollection<TipoPagamentoAdapter> TiposPagamentos
        {
            get { return this.tiposPagamentos; }
            set
            {
                if (this.tiposPagamentos == value) return;
                this.tiposPagamentos = value;
                this.OnPropertyChanged("TiposPagamentos");
            }
        }

        public ObservableCollection<Cfop> CFOPsEntrada
        {
            get { return this.cfopsEntrada; }
            set
            {
                if (this.cfopsEntrada == value) return;
                this.cfopsEntrada = value;
                this.OnPropertyChanged("CFOPsEntrada");
            }
        }

        /// <summary>
        /// CFOP selecionado da NFSeRecebida
        /// </summary>
        public Cfop CFOP
        {
            // Proxies the selected note's CFOP; with no selection it reads as null.
            get
            {
                if (this.NfseRecebidaSelecionada != null)
                    return this.NfseRecebidaSelecionada.CFOP;

                return null;
            }
            set
            {
                // Writes are ignored when no note is selected or the value is unchanged.
                if (this.NfseRecebidaSelecionada == null)
                    return;

                if (this.NfseRecebidaSelecionada.CFOP == value)
                    return;

                this.NfseRecebidaSelecionada.CFOP = value;
                this.OnPropertyChanged("CFOP");

                // Rebind makes the grid show the new CFOP right away.
                this.View.GridNotas.Rebind();
            }
        }

        /// <summary>
        /// Tipo de pagamento da NFSeRecebida
        /// </summary>
        public TipoPagamentoAdapter TipoPagamento
        {
            get
            {
                if (this.NfseRecebidaSelecionada != null)
                    return this.NfseRecebidaSelecionada.TipoPagamento;

                return null;
            }
            set
            {
                if (this.NfseRecebidaSelecionada == null)
                    return;

                if (this.NfseRecebidaSelecionada.TipoPagamento == value)
                    return;

                this.NfseRecebidaSelecionada.TipoPagamento = value;

                // As with CFOP, a rebind shows the change in the grid.
                this.View.GridNotas.Rebind();
            }
        }

        /// <summary>
        /// Adapts Conectar to the Func&lt;object&gt; shape ExecutarProcesso expects; the returned
        /// null carries no meaning.
        /// </summary>
        private object Conexao()
        {
            this.ConexaoBancoZENVOVIA.Conectar();
            return null;
        }
    }
}
