/*
 * Drives the main window of an electronic invoice (NFe) importer: it lets the user load invoice
 * XML files, adjust per-invoice settings in a grid, and import them into the database. Injected
 * services do the work, and each long step runs through ExecutarProcesso, which turns off
 * CanExecute and CanImportar while the step runs and turns them back on when it ends. Importing is
 * a chain of three such steps: validation, a check for notes already stored, then the import
 * itself. Each step starts the next one from its completion callback. IniciarSistema must run
 * before any command that uses an injected member.
 */
namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    using NHibernate.Util;
    using FendeVan.Lib.NHibernate.Module;
    using FendeVan.ZENVOVIA.Model.Entity;
    using FendeVan.ZENVOVIA.Model.Module;
    using FendeVan.ZENVOVIA.Model.Repository;
    using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
    using FendeVan.ZENVOVIA.NFe.Importacao.Modules;
    using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
    using FendeVan.ZENVOVIA.NFe.Importacao.View;
    using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using System.Windows.Input;
    using Telerik.Windows.Controls;

    public class MainWindowViewModel : NotifyPropertyBase
    {
        /// <summary>
        /// Backing field for View; the grid rebinds and all dialogs are owned through it, so it
        /// must be set before those commands run.
        /// </summary>
        MainWindow view;

        #region Injecoes

        /// <summary>
        /// These [Inject] properties stay null until IniciarSistema calls kernel.Inject(this); the
        /// constructor must not use them.
        /// </summary>
        [Ninject.Inject]
        public ZENVOVIA.NFe.Importacao.Processamento.Processo Processo { get; set; }

        [Ninject.Inject]
        public ConexaoBancoZENVOVIA ConexaoBancoZENVOVIA { get; set; }

        [Ninject.Inject]
        public ArquivosImportacao ArquivosImportacao { get; set; }

        [Ninject.Inject]
        public SelecaoArquivos SelecaoArquivos { get; set; }

        /// <summary>
        /// Factory delegates; each call returns a new view model instance, so dialogs never share
        /// state between openings.
        /// </summary>
        [Ninject.Inject]
        public Func<ConfiguracaoNFeViewModel> CriarConfiguracaoNFeViewModel { get; set; }

        [Ninject.Inject]
        public Func<BuscaChaveAcessoManifestoViewModel> BuscaChaveAcessoManifestoViewModel { get; set; }

        [Ninject.Inject]
        public Func<BuscaChaveAcessoViewModel> BuscaChaveAcessoViewModel { get; set; }


        [Ninject.Inject]
        public Func<ConsultaNFeDestinadasViewModel> ConsultaNFeDestinadasViewModel { get; set; }

        [Ninject.Inject]
        public Func<CarregaArquivosXmlViewModel> CarregaArquivosXmlViewModel { get; set; }

        [Ninject.Inject]
        public CondicaoRecebimentoPadraoRepository CondicaoRecebimentoPadraoRepository { get; set; }

        [Ninject.Inject]
        public ZENVOVIA.NFe.Importacao.Processamento.ImportacaoCtrl ImportacaoCtrl { get; set; }

        [Ninject.Inject]
        public DocumentoTipoCtrl DocumentoTipoCtrl { get; set; }
        #endregion

        #region Construtor

        /// <summary>
        /// Prepares the working folder, wires the commands and sets the initial empty state;
        /// command lambdas read injected members only when they execute.
        /// </summary>
        public MainWindowViewModel()
        {
            // The working folder sits under the directory of the configured ini file; it is
            // created when missing.
            if (!Directory.Exists(Path.GetDirectoryName(GlobalParameters.ArquivoIni) + @"/nfe/nfe_importador"))
            {               
                Directory.CreateDirectory(Path.GetDirectoryName(GlobalParameters.ArquivoIni) + @"/nfe/nfe_importador");
            }
            else
            {
                // When the folder already exists, the .gif files in it are cleared; only files
                // longer than zero bytes are deleted.
                string[] files = Directory.GetFiles(Path.GetDirectoryName(GlobalParameters.ArquivoIni) + @"/nfe/nfe_importador", "*.gif");
                files.ForEach(f =>
                {
                    FileInfo x = new FileInfo(f);
                    if (x.Length > 0)
                    {
                        File.Delete(f);
                    }
                });
            }
            // Ends the whole process with exit code 0 at once, with no confirmation and no cleanup
            // step.
            FecharCommand = new Command(
                p =>
                {
                    System.Environment.Exit(0);

                });


            // Opens the source chooser, then reads its chosen option and the two update flags once
            // IniciarSistema(View) has returned, so the choice must already be made by then.
            CarregarArquivosCommand = new Command(
                p =>
                {
                    var ViewModel = CarregaArquivosXmlViewModel();
                    ViewModel.View = new CarregaArquivoXmlView();
                    ViewModel.View.DataContext = ViewModel;
                    ViewModel.IniciarSistema(View);

                    var AtualizarFornecedores = ViewModel.AtualizarFornecedores;
                    var AtualizarTransportadora = ViewModel.AtualizarTransportadora;

                    // Only the file, manifest and destined-notes options load XML here; both
                    // access-key options only show the message window.
                    if (ViewModel.OpcaoSeleciona == CarregaArquivoXMLEnum.ArquivosXml)
                    {
                        SelecionarArquivos(AtualizarFornecedores, AtualizarTransportadora);
                    }
                    else if (ViewModel.OpcaoSeleciona == CarregaArquivoXMLEnum.XmlChaveAcesso)
                    {
                     MensagemBuscarNFePorChaveAcesso();
                    }
                    else if (ViewModel.OpcaoSeleciona == CarregaArquivoXMLEnum.XmlChaveAcessoPorManifesto)
                    {
                        BuscaNFePorChaveAcessoManifesto(AtualizarFornecedores, AtualizarTransportadora);
                    }
                    else if(ViewModel.OpcaoSeleciona == CarregaArquivoXMLEnum.ConsultaNFeDestinadas)
                    {
                        BuscaNFeDestinadas(AtualizarFornecedores, AtualizarTransportadora);
                    }
                    else if (ViewModel.OpcaoSeleciona == CarregaArquivoXMLEnum.XmlChaveAcessoNfceMg)
                    {
                        MensagemBuscarNFePorChaveAcesso();
                    }


                });

            // The command parameter is cast to NFeRecebida, so a parameter of any other type
            // throws InvalidCastException, while null reaches RemoverItem as null.
            RemoverNFeCommand = new Command(p => RemoverItem((NFeRecebida)p));

            ConfigurarNFeCommand = new Command(p => ConfigurarNFe((NFeRecebida)p));

            ImportarNotasCommand = new Command(p => ImportarNotas());

            // Both flags start false; IniciarSistema's connection step sets CanExecute back to
            // true when it completes.
            canExecute = false;
            canImportar = false;
            nfeRecebidas = new ObservableCollection<NFeRecebida>();
            documentoTipos = new ObservableCollection<DocumentoTipo>();
            // Payment and freight choices are copied from the global lists once, at construction;
            // later changes to those lists are not seen.
            tiposPagamentos = new ObservableCollection<TipoPagamentoAdapter>(GlobalParameters.TiposPagamentos);
            tiposFretes = new ObservableCollection<TipoFreteNfAdapter>(GlobalParameters.TiposFretes);
        }
        #endregion

        #region Atributos

        bool canExecute;
        bool canImportar;
        ObservableCollection<DocumentoTipo> documentoTipos;
        ObservableCollection<CondicaoRecebimentoPadrao> condicoesPagamentos;
        ObservableCollection<TipoFreteNfAdapter> tiposFretes;
        ObservableCollection<TipoPagamentoAdapter> tiposPagamentos;
        #endregion

        #region Propriedades 
        /// <summary>
        /// Setting a non-null window also adds a version suffix to its title; assigning a window
        /// twice appends the suffix twice.
        /// </summary>
        public MainWindow View
        {
            get
            {
                return this.view;
            }
            set
            {
                this.view = value;

                if (value != null)
                {
                    // Formats the decimal with "#0.00" and the invariant culture, so the suffix
                    // always uses a dot separator, whatever the user's locale.
                    value.Title += " - v" + 2.81M.ToString("#0.00", CultureInfo.InvariantCulture);
                }
            }
        }

        public ICommand FecharCommand { get; set; }

        public ICommand CarregarArquivosCommand { get; set; }

        public ICommand RemoverNFeCommand { get; set; }

        public ICommand ConfigurarNFeCommand { get; set; }

        public ICommand ImportarNotasCommand { get; set; }


        /// <summary>
        /// False while a process runs; bound controls use it to block user input during that time.
        /// </summary>
        public bool CanExecute
        {
            get { return this.canExecute; }
            set
            {

                // The cursor is set before the equality check, so it follows the value even when
                // no change notification is raised: false gives the wait cursor, true restores the
                // default.
                Mouse.OverrideCursor = value ? null : Cursors.Wait;
                if (this.canExecute == value)
                {
                    return;
                }

                this.canExecute = value;
                this.OnPropertyChanged("CanExecute");
            }
        }

        /// <summary>
        /// True only when the list holds at least one note and no process is running; it enables
        /// the import action.
        /// </summary>
        public bool CanImportar
        {
            get { return this.canImportar; }
            set
            {
                if (this.canImportar == value)
                {
                    return;
                }

                this.canImportar = value;
                this.OnPropertyChanged("CanImportar");
            }
        }
        public ObservableCollection<DocumentoTipo> DocumentoTipos
        {
            get { return this.documentoTipos; }
            set
            {
                if (this.documentoTipos == value)
                {
                    return;
                }

                this.documentoTipos = value;
                this.OnPropertyChanged("DocumentoTipos");
            }
        }

        public ObservableCollection<CondicaoRecebimentoPadrao> CondicoesPagamentos
        {
            get { return this.condicoesPagamentos; }
            set
            {
                if (this.condicoesPagamentos == value)
                {
                    return;
                }

                this.condicoesPagamentos = value;
                this.OnPropertyChanged("CondicoesPagamentos");
            }
        }

        public ObservableCollection<TipoFreteNfAdapter> TiposFretes
        {
            get 
            { 
                return this.tiposFretes; 
            }
            
            set
            {
                if (this.tiposFretes == value)
                {
                    return;
                }

                this.tiposFretes = value;
                this.OnPropertyChanged("TiposFretes");
            }
        }
        /// <summary>
        /// Proxy for the selected note's freight type; it reads null and ignores writes when no
        /// note is selected.
        /// </summary>
        public TipoFreteNfAdapter TipoFrete
        {
            get
            {
                if (NFeRecebidaSelecionada != null)
                {
                    return NFeRecebidaSelecionada.TipoFrete;
                }

                return null;
            }
            set
            {
                if (NFeRecebidaSelecionada == null)
                {
                    return;
                }

                if (NFeRecebidaSelecionada.TipoFrete == value)
                {
                    return;
                }

                NFeRecebidaSelecionada.TipoFrete = value;
                // Rebinds the grid instead of raising a change notification, so the edited note
                // shows its new value in its row.
                this.View.GridNotas.Rebind();
            }
        }



        public ObservableCollection<TipoPagamentoAdapter> TiposPagamentos
        {
            get 
            { 
                return this.tiposPagamentos; 
            }
            
            set
            {
                if (this.tiposPagamentos == value)
                {
                    return;
                }

                this.tiposPagamentos = value;
                this.OnPropertyChanged("TiposPagamentos");
            }
        }
        /// <summary>
        /// Same proxy pattern as TipoFrete, applied to the selected note's payment type.
        /// </summary>
        public TipoPagamentoAdapter TipoPagamento
        {
            get
            {
                if (NFeRecebidaSelecionada != null)
                {
                    return NFeRecebidaSelecionada.TipoPagamento;
                }

                return null;
            }
            set
            {
                if (NFeRecebidaSelecionada == null)
                {
                    return;
                }

                if (NFeRecebidaSelecionada.TipoPagamento == value)
                {
                    return;
                }

                NFeRecebidaSelecionada.TipoPagamento = value;
                this.View.GridNotas.Rebind();
            }
        }



        ObservableCollection<NFeRecebida> nfeRecebidas;

        public ObservableCollection<NFeRecebida> NFeRecebidas
        {
            get { return this.nfeRecebidas; }
            set
            {
                if (this.nfeRecebidas == value)
                {
                    return;
                }

                this.nfeRecebidas = value;
                this.OnPropertyChanged("NFeRecebidas");
            }
        }
     
        /// <summary>
        /// Same proxy pattern, applied to the selected note's payment condition; the choices come
        /// from CondicoesPagamentos.
        /// </summary>
        public CondicaoRecebimentoPadrao CondicaoPagamento
        {
            get
            {
                if (NFeRecebidaSelecionada != null)
                {
                    return NFeRecebidaSelecionada.CondicaoPagamento;
                }

                return null;
            }            
            set
            {
                if (NFeRecebidaSelecionada == null)
                {
                    return;
                }

                if (NFeRecebidaSelecionada.CondicaoPagamento == value)
                {
                    return;
                }

                NFeRecebidaSelecionada.CondicaoPagamento = value;
                this.View.GridNotas.Rebind();
            }
        }

        private NFeRecebida nfeRecebidaSelecionada;

        /// <summary>
        /// The note selected in the grid; the three proxy properties above read and write through
        /// it.
        /// </summary>
        public NFeRecebida NFeRecebidaSelecionada
        {
            get { return this.nfeRecebidaSelecionada; }
            set
            {
                if (this.nfeRecebidaSelecionada == value)
                {
                    return;
                }

                this.nfeRecebidaSelecionada = value;
                this.OnPropertyChanged("NFeRecebidaSelecionada");
            }
        }

        #endregion

        #region Metodos Auxiliares

        /// <summary>
        /// Must be called once before the commands are used: it builds the container, fills the
        /// injected members and then opens the database connection.
        /// </summary>
        public void IniciarSistema()
        {
            // Procedimento para carregar todas classes
            var settings = new Ninject.NinjectSettings { AllowNullInjection = true };
            var kernel = new Ninject.StandardKernel(settings, new NHibernateDefaultModule(), new RepositoryModule(), new ImportadorModule());
            // Fills this existing instance's [Inject] properties, since the view model is not
            // created by the container.
            kernel.Inject(this);


            // A failed connection ends the application; on success the wrapper turns CanExecute
            // back on.
            ExecutarProcesso("Conectando ao banco de dados", () =>
            {
                ConexaoBancoZENVOVIA.Conectar();
                return null;
            }, (r, ex ) =>
            {
                if (ex != null)
                    System.Environment.Exit(0);
            });
        }

        /// <summary>
        /// Every long step goes through here: the start callback disables both flags, and the end
        /// callback re-enables CanExecute, runs aposFinalizar, and only then recomputes
        /// CanImportar.
        /// </summary>
        private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar)
        {
            return Processo.Iniciar(titulo, () =>
            {
                CanExecute = false;
                CanImportar = false;
            }, processoExecutar, (r, ex) =>
            {
                CanExecute = true;
                if(null != aposFinalizar)
                {
                    aposFinalizar(r,ex);
                } 
                // Runs after aposFinalizar, so CanImportar reflects the list as the callback left
                // it; an empty list after loading keeps import disabled.
                CanImportar = NFeRecebidas != null && NFeRecebidas.Count > 0;
            }, this.View);
        }

        /// <summary>
        /// Asks the user for files and loads them; the two flags decide whether supplier and
        /// carrier records are updated during loading.
        /// </summary>
        private void SelecionarArquivos(bool AtualizarFornecedores, bool AtualizarTransportadora)
        {
            string[] arquivos = SelecaoArquivos.RequisitarArquivos();
            CarregarArquivos(arquivos,AtualizarFornecedores, AtualizarTransportadora);
        }



        /// <summary>
        /// Shared loading path for every source; an empty array returns at once and leaves the
        /// current list untouched.
        /// </summary>
        private void CarregarArquivos(string[] arquivos, bool AtualizarFornecedores, bool AtualizarTransportadora)
        {
            if (arquivos.Length > 0)
            {
                // The list is cleared before loading starts, so a failed load leaves it empty
                // rather than showing old notes.
                this.NFeRecebidas.Clear();
                CanImportar = false;


                ExecutarProcesso("Carregando arquivos", () =>
                {
                    return ArquivosImportacao.CarregarArquivos(arquivos,AtualizarFornecedores, AtualizarTransportadora);
                }, (r, ex) =>
                {
                    // The callback runs whether loading failed or not, so payment conditions and
                    // document types are refreshed in both cases.
                    var condicoes = CondicaoRecebimentoPadraoRepository.FindCondicoesRecebimentoPadrao(GlobalParameters.Empresa);
                    this.condicoesPagamentos = new ObservableCollection<CondicaoRecebimentoPadrao>(condicoes);
                    this.DocumentoTipos = new ObservableCollection<DocumentoTipo>(DocumentoTipoCtrl.DocumentoTipos);

                    // The list is replaced only when loading returned a List<NFeRecebida>; any
                    // other result, such as null after a failure, leaves it empty.
                    if (r is List<NFeRecebida>)
                    {
                        this.NFeRecebidas = new ObservableCollection<NFeRecebida>((List<NFeRecebida>)r);
                        CanImportar = NFeRecebidas.Count > 0;
                    }
                });
            }
        }

        /// <summary>
        /// Removes the note and disables import once the list becomes empty; a null note is
        /// ignored.
        /// </summary>
        public void RemoverItem(NFeRecebida nfe)
        {
            if (nfe != null)
            {
                this.NFeRecebidas.Remove(nfe);
                CanImportar = NFeRecebidas.Count > 0;
            }
        }

        /// <summary>
        /// Opens the configuration dialog for one note and rebinds the grid afterward, so edits
        /// made there show in the row.
        /// </summary>
        public void ConfigurarNFe(NFeRecebida nfe)
        {

            if (nfe == null) { return; }

            var ViewModel = CriarConfiguracaoNFeViewModel();
            ViewModel.Executar(nfe, this.View);
            this.View.GridNotas.Rebind();
        }

        /// <summary>
        /// Step one of the import chain. The command calls it without an argument, so
        /// validarWarnings is true and warnings are raised for confirmation.
        /// </summary>
        void ImportarNotas(bool validarWarnings = true)
        {
            ExecutarProcesso("Validando as notas", () =>
            {
                ImportacaoCtrl.Validar(this.NFeRecebidas.ToList(), validarWarnings);
                return null;
            }, (obj, ex) =>
            {
                if (ex != null)
                {
                    // A validation exception whose inner message is "WARNING" is a confirmable
                    // warning; the user must answer Yes to continue, and No is the default.
                    if (ex.InnerException != null && ex.InnerException.Message == "WARNING")
                    {
                        if (MessageBox.Show(this.View, ex.Message, "Atenção", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.No) != MessageBoxResult.Yes)
                        {
                            return;
                        }
                    }
                    else
                    {
                        // Any other validation error stops the chain; the wrapper still re-enables
                        // the controls.
                        return;
                    }
                }

                // Reached when validation passes or a warning is accepted; it starts the duplicate
                // check.
                this.VerificarNotasExistentes();

            });
        }

        /// <summary>
        /// Step two: asks ImportacaoCtrl which notes already exist, then decides whether to
        /// overwrite them before the import.
        /// </summary>
        void VerificarNotasExistentes()
        {
            ExecutarProcesso("Verificando notas existentes", () =>
            {
                ImportacaoCtrl.PesquisarNotasCadastradas(this.NFeRecebidas.ToList());
                return null;
            }, (obj, ex) =>
            {
                if (ex == null)
                {
                    bool sobrescrever = false;
                    // With no existing notes the import starts at once, without overwriting.
                    if (ImportacaoCtrl.NotasExistentes.Count > 0)
                    {
                        string mensagem = string.Format("Foram selecionadas {0} notas para importação.\nEntre elas {1} notas já existem cadastradas no banco de dados.\n\nDeseja sobrescrever essas notas?", NFeRecebidas.Count, ImportacaoCtrl.NotasExistentes.Count);

                        // Yes overwrites the existing notes, No imports without overwriting, and
                        // Cancel or closing the box aborts; Cancel is the default.
                        MessageBoxResult result = MessageBox.Show(this.View, mensagem, "Atenção", MessageBoxButton.YesNoCancel, MessageBoxImage.Warning, MessageBoxResult.Cancel);

                        if (result == MessageBoxResult.No)
                        {
                            sobrescrever = false;
                        }
                        else if (result == MessageBoxResult.Yes)
                        {
                            sobrescrever = true;
                        }
                        else
                        {
                            return;
                        }                            
                    }

                    ExecutarImportacaoNotas(sobrescrever);
                }                
            });
        }

        /// <summary>
        /// Step three: imports the list and, on success, reports counts and clears the list; after
        /// a failure the list is kept for another attempt.
        /// </summary>
        void ExecutarImportacaoNotas(bool sobrescrever)
        {
            ExecutarProcesso("Efetuando as importações", () =>
            {
                ImportacaoCtrl.Executar(this.NFeRecebidas.ToList(), sobrescrever);
                return null;
            }, (obj, ex) =>
            {
                if (ex == null)
                {
                    // The imported count is derived as selected minus ignored, so 10 selected with
                    // 3 ignored reports 7 imported.
                    string menssagem = string.Format(
                        "Processo finalizado.\n\t{0} notas selecionadas para importaçao\n\t{1} notas ignoradas\n\t{2} notas foram efetivamente importadas",
                        NFeRecebidas.Count,
                        ImportacaoCtrl.NotasIgnoradas.Count,
                        (NFeRecebidas.Count - (ImportacaoCtrl.NotasIgnoradas.Count)));

                    MessageBox.Show(this.View, menssagem, "Informação", MessageBoxButton.OK, MessageBoxImage.Information);

                    // A new empty collection replaces the old one, so the grid empties and import
                    // stays disabled until new notes are loaded.
                    this.NFeRecebidas = new ObservableCollection<NFeRecebida>();
                    this.CanImportar = false;
                }
            });
        }

        private void BuscarNFePorChaveAcesso(bool AtualizarFornecedores, bool AtualizarTransportadora)
        {
            BuscaChaveAcessoBrowserViewModel viewModel = new BuscaChaveAcessoBrowserViewModel();
            viewModel.View = new BuscaChaveAcessoBrowserView();
            viewModel.View.DataContext = viewModel;
            WindowHelper.ConfigurarWindowOwner(this.View, viewModel.View);
            viewModel.Execute();


            if (viewModel.NFeEncontrada != "")
            {
                string[] arquivos = { viewModel.NFeEncontrada };

                CarregarArquivos(arquivos, AtualizarFornecedores, AtualizarTransportadora);
            }
        }


        private void BuscarNFCeMgPorChaveAcesso(bool AtualizarFornecedores, bool AtualizarTransportadora)
        {
            BuscaChaveAcessoNfceMgBrowserViewModel viewModel = new BuscaChaveAcessoNfceMgBrowserViewModel();
            viewModel.View = new BuscaChaveAcessoBrowserView();
            viewModel.View.Title = "Busca Por Chave da NFCe - MG";
            viewModel.View.DataContext = viewModel;
            WindowHelper.ConfigurarWindowOwner(this.View, viewModel.View);
            viewModel.Execute();


            if (viewModel.NFeEncontrada != "")
            {
                string[] arquivos = { viewModel.NFeEncontrada };

                CarregarArquivos(arquivos, AtualizarFornecedores, AtualizarTransportadora);
            }
        }

        /// <summary>
        /// Only shows an informational dialog owned by the main window; nothing is loaded from it.
        /// </summary>
        private void MensagemBuscarNFePorChaveAcesso()
        {
            MensagemBuscaChaveAcessoBrowserViewModel  viewModel = new MensagemBuscaChaveAcessoBrowserViewModel();
            viewModel.View = new MensagemBuscaChaveAcessoBrowserView();
            viewModel.View.DataContext = viewModel;
            WindowHelper.ConfigurarWindowOwner(this.View, viewModel.View);
            viewModel.Executa(View);

           
        }

        /// <summary>
        /// Runs the manifest key search, then loads the single file it names whenever NFeEncontrada
        /// differs from the empty string.
        /// </summary>
        private void BuscaNFePorChaveAcessoManifesto(bool AtualizarFornecedores, bool AtualizarTransportadora)
        {
            var ViewModel = BuscaChaveAcessoManifestoViewModel();
            ViewModel.View = new BuscaChaveAcessoManifestoView();
            ViewModel.View.DataContext = ViewModel;
            ViewModel.Executa(View);
          

            if (ViewModel.NFeEncontrada != "")
            {
                string[] arquivos = { ViewModel.NFeEncontrada };

                CarregarArquivos(arquivos, AtualizarFornecedores, AtualizarTransportadora);
            }
        }

        /// <summary>
        /// Runs the destined-notes query and loads every file it found as one batch; when nothing
        /// was found, the current list is kept.
        /// </summary>
        private void BuscaNFeDestinadas(bool AtualizarFornecedores, bool AtualizarTransportadora)
        {
            var ViewModel = ConsultaNFeDestinadasViewModel();
            ViewModel.View = new ConsultaNFeDestinadasView();
            ViewModel.View.DataContext = ViewModel;
            ViewModel.Executar(View);

            if (ViewModel.ArquivosNFeEncontrados.Count > 0)
            {
                var arquivosNFeEncontrados = ViewModel.ArquivosNFeEncontrados.ToArray();

                CarregarArquivos(arquivosNFeEncontrados, AtualizarFornecedores, AtualizarTransportadora);
            }
        }

        #endregion
    }
}
