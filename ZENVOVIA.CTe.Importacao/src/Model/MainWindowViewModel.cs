/*
 * Drives the main window of a CT-e import tool. The constructor prepares a working folder and
 * wires the commands. IniciarSistema must run next: it builds a Ninject kernel, injects the
 * dependency properties into this instance and connects to the database. Loading XML files fills
 * CTeRecebidas and the lookup lists, and the per-row properties read and write fields of
 * CTeRecebidaSelecionada, then rebind the grid. Import runs as a chain of steps: ImportarNotas
 * validates, then VerificarNotasExistentes checks stored records and PIS/COFINS CSTs, then
 * ExecutarImportacaoNotas saves parameters and imports. Every step runs through ExecutarProcesso,
 * which turns off CanExecute and CanImportar while it works and restores them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Ninject;
using NHibernate.Util;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Module;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Modules;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
using Command = FendeVan.ZENVOVIA.NFe.Importacao.Model.Command;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    /// <summary>
    /// The setters below raise OnPropertyChanged with the property name as a literal string, so
    /// renaming a property means changing that string too or bindings stop updating.
    /// </summary>
    public class MainWindowViewModel : NotifyPropertyBase
    {
        /// <summary>
        /// Set only through the View property, which also stamps the window title.
        /// </summary>
        private MainWindow view;
        /// <summary>
        /// False while a process runs; the CanExecute setter also switches the wait cursor from it.
        /// </summary>
        private bool canExecute;
        /// <summary>
        /// True only when there are loaded items to import; ExecutarProcesso recomputes it from the
        /// list count after every step.
        /// </summary>
        private bool canImportar;
        private ObservableCollection<DocumentoTipo> documentoTipos;
        private ObservableCollection<TipoPagamentoAdapter> tiposPagamentos;
        private ObservableCollection<NaturezaFreteAdapter> naturezaFretes;
        private ObservableCollection<FornecedorCliente> clientes;
        private ObservableCollection<TipoFreteAdapter> tiposFretes;
        /// <summary>
        /// Stays null until the first successful file load fills it; later loads keep the same
        /// collection.
        /// </summary>
        private ObservableCollection<CSTOrigemMercadoria> origensMercadoria;
        private ObservableCollection<CTeRecebida> cteRecebidas;
        /// <summary>
        /// The row the per-item properties below (TipoPagamento, Cliente, CfopEntrada, etc.) read
        /// from and write to.
        /// </summary>
        private CTeRecebida cteRecebidaSelecionada;
        private ObservableCollection<Cfop> cfopsEntradas;
        private ObservableCollection<ConfiguracaoPisCofins> configuracoesPisCofins;
        /// <summary>
        /// Passed as the last argument to ImportacaoCtrl.Executar when importing.
        /// </summary>
        private bool zerarPisCofins;

        #region DEPENDÊNCIAS 

        /// <summary>
        /// All [Inject] members are null until IniciarSistema calls kernel.Inject(this); the
        /// command lambdas only touch them when invoked, which is after that call.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Processo Processo { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.NFe.Importacao.Processamento.ConexaoBancoZENVOVIA ConexaoBancoZENVOVIA { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.NFe.Importacao.Processamento.ArquivosImportacao ArquivosImportacao { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.NFe.Importacao.Processamento.SelecaoArquivos SelecaoArquivos { get; set; }
        /// <summary>
        /// Factories are invoked each time a dialog opens, so every opening gets the instance the
        /// kernel returns at that moment rather than one resolved at injection.
        /// </summary>
        [Inject]
        public Func<BuscaChaveAcessoViewModel> BuscaChaveAcessoViewModel { get; set; }
        [Inject]
        public Func<CarregaArquivosXmlViewModel> CarregaArquivosXmlViewModel { get; set; }
        [Inject]
        public Func<AssociaNotasReferenciadasViewModel> AssociaNotasReferenciadasViewModel { get; set; }

        [Inject]
        public ImportacaoCtrl ImportacaoCtrl { get; set; }
        [Inject]
        public DocumentoTipoCtrl DocumentoTipoCtrl { get; set; }
        [Inject]
        public FornecedorCtrl FornecedorCtrl { get; set; }
        [Inject]
        public CSTOrigemMercadoriaCtrl CSTOrigemMercadoriaCtrl { get; set; }
        [Inject]
        public CfopRepositoryCtrl CfopRepositoryCtrl { get; set; }
        [Inject]
        public ParametrosImportacaoCTeCtrl ParametrosImportacaoCTeCtrl { get; set; }
        [Inject]
        public ConfiguracaoPisCofinsCtrl ConfiguracaoPisCofinsCtrl { get; set; }

        #endregion

        /// <summary>
        /// Sets up the working folder and commands only; injected services are not available yet,
        /// so nothing here may call them outside a lambda.
        /// </summary>
        public MainWindowViewModel()
        {
            #region Criar Diretorio ARQUIVOS

            // The folder is built from the directory of GlobalParameters.ArquivoIni plus
            // "/cte/cte_importador"; CreateDirectory also creates the intermediate "cte" folder
            // when missing.
            if (!Directory.Exists(Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/cte/cte_importador"))
                Directory.CreateDirectory(Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/cte/cte_importador");
            else
            {
                //Deleta Arquivos Temporarios da pasta cte
                var arquivos = Directory.GetFiles(Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/cte/cte_importador", "*.gif");
                // Only .gif files with a length above zero are deleted; zero-length files are left
                // in place.
                arquivos.ForEach(f => { var fi = new FileInfo(f); if (fi.Length > 0) { File.Delete(f); } });
            }

            #endregion


            // Environment.Exit(0) ends the process at once with exit code 0, even if a process
            // started through ExecutarProcesso is still running.
            FecharCommand = new Command(
                    p =>
                    {
                        Environment.Exit(0);
                    }
            );

            // Shows the load dialog through IniciarSistema(View), then reads the user's choice
            // from the same view model, so the choice must be set by the time that call returns.
            CarregarArquivosCommand = new Command(
                    p =>
                    {
                        CarregaArquivoXmlView ViewCaregaArquivos = new CarregaArquivoXmlView();
                        var viewModelXML = this.CarregaArquivosXmlViewModel();
                        viewModelXML.View = ViewCaregaArquivos;
                        viewModelXML.View.DataContext = viewModelXML;
                        viewModelXML.IniciarSistema(View);
                        Boolean AtualizarFornecedores = viewModelXML.AtualizarFornecedores;

                        // ArquivosXml opens the file picker and passes on the
                        // AtualizarFornecedores flag; XmlChaveAcesso opens the access-key message
                        // window; any other option value does nothing.
                        if (viewModelXML.OpcaoSeleciona == CarregaArquivoXMLEnum.ArquivosXml)
                        {
                            this.SelecionarArquivos(AtualizarFornecedores);
                        }
                        else if (viewModelXML.OpcaoSeleciona == CarregaArquivoXMLEnum.XmlChaveAcesso)
                        {
                                this.MensagemBuscarCTePorChaveAcesso(); 
                        }
                    }
            );

            // The command parameter is cast to CTeRecebida; an object of another type throws
            // InvalidCastException, while null passes the cast and RemoverItem ignores it.
            RemoverNFeCommand = new Command(p => { this.RemoverItem((CTeRecebida)p); });
            ImportarNotasCommand = new Command(p => { this.ImportarNotas(); });
            ConfigurarNFeCommand = new Command(p => { ConfigurarCTe((CTeRecebida)p); });
            
            // Both flags start false, so buttons stay off until the connection step in
            // IniciarSistema finishes and ExecutarProcesso turns CanExecute on.
            canExecute = false;
            canImportar = false;
            this.cteRecebidas = new ObservableCollection<CTeRecebida>();
            this.documentoTipos = new ObservableCollection<DocumentoTipo>();
            // Payment, freight type and freight nature lists are copied once from
            // GlobalParameters; they are not reloaded with the files, unlike the lists set in
            // CarregarArquivos.
            this.tiposPagamentos = new ObservableCollection<TipoPagamentoAdapter>(GlobalParameters.TiposPagamentos);
            this.tiposFretes = new ObservableCollection<TipoFreteAdapter>(GlobalParameters.TiposFretes);
            this.naturezaFretes = new ObservableCollection<NaturezaFreteAdapter>(GlobalParameters.NaturezaFretes);
            this.clientes = new ObservableCollection<FornecedorCliente>();
            this.zerarPisCofins = false;
        }

        /// <summary>
        /// Opens the dialog that associates referenced notes with one CT-e; it refuses when the
        /// CT-e has zero associated notes, showing a message and returning before any window is
        /// built.
        /// </summary>
        public void ConfigurarCTe(CTeRecebida cte)
        {

            if (cte.InfoDoc.NotasAssociadas.Count <= 0)
            {
                MessageBox.Show("Não Existem Nostas Fiscais Para Este Conhecimento de Transporte.");
                return;
            }

            var viewModel = this.AssociaNotasReferenciadasViewModel();
            viewModel.View = new AssociaNotasReferenciadasView();
            viewModel.View.DataContext = viewModel;
            
            // The main window is passed as owner together with the CT-e being configured.
            viewModel.Executar(View, cte);
        }
        /// <summary>
        /// Contém a janela raiz do programa
        /// </summary>
        public MainWindow View
        {
            get { return view; }
            // Each non-null window assigned gets " - v" plus the version appended to its current
            // title; the invariant culture keeps a dot as decimal separator, where a pt-BR culture
            // would print a comma.
            set
            {
                view = value;
                if (value != null)
                    value.Title = value.Title + " - v" + 1.65m.ToString("#0.00", CultureInfo.InvariantCulture);
            }
        }

        #region COMANDOS

        public ICommand FecharCommand { get; set; }
        public ICommand CarregarArquivosCommand { get; set; }
        public ICommand RemoverNFeCommand { get; set; }
        public ICommand ConfigurarNFeCommand { get; set; }
        public ICommand ImportarNotasCommand { get; set; }

        #endregion

        #region PROPRIEDADES

        public Boolean CanExecute
        {
            get { return canExecute; }
            set
            {
                // The cursor is applied before the equality check, so even a repeated value
                // re-applies it: false shows the wait cursor, true clears the override.
                Mouse.OverrideCursor = value ? null : Cursors.Wait;
                if (canExecute == value)
                    return;

                canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }

        public Boolean CanImportar
        {
            get { return canImportar; }
            set
            {
                if (canImportar == value)
                    return;

                canImportar = value;
                OnPropertyChanged("CanImportar");
            }
        }

        public ObservableCollection<DocumentoTipo> DocumentoTipos
        {
            get { return documentoTipos; }
            set
            {
                if (documentoTipos == value)
                    return;

                documentoTipos = value;
                OnPropertyChanged("DocumentoTipos");
            }
        }

        /// <summary>
        /// Coleção de tipos de pagamento
        /// </summary>
        public ObservableCollection<TipoPagamentoAdapter> TiposPagamentos
        {
            get { return tiposPagamentos; }
            set
            {
                if (tiposPagamentos == value)
                    return;

                tiposPagamentos = value;
                OnPropertyChanged("TiposPagamentos");
            }
        }

        /// <summary>
        /// Contém tipo de pagamento da nota selecionada no grid
        /// </summary>
        public TipoPagamentoAdapter TipoPagamento
        {
            // Per-row property pattern: the setter ignores the call when no row is selected or the
            // value is unchanged, writes the value into the row, then rebinds the grid so the row
            // shows it; it raises no OnPropertyChanged of its own and needs View already set.
            get { return CTeRecebidaSelecionada == null ? null : CTeRecebidaSelecionada.TipoPagamento; }
            set
            {
                if (CTeRecebidaSelecionada == null)
                    return;

                if (CTeRecebidaSelecionada.TipoPagamento == value)
                    return;

                CTeRecebidaSelecionada.TipoPagamento = value;
                View.GridNotas.Rebind();
            }
        }

        public ObservableCollection<NaturezaFreteAdapter> NaturezaFretes
        {
            get { return naturezaFretes; }
            set
            {
                if (naturezaFretes == value)
                    return;

                naturezaFretes = value;
                OnPropertyChanged("NaturezaFretes");
            }
        }

        public ObservableCollection<FornecedorCliente> Clientes
        {
            get { return clientes; }
            set
            {
                if (clientes == value)
                    return;

                clientes = value;
                OnPropertyChanged("Clientes");
            }
        }

        public FornecedorCliente Cliente
        {
            // Same per-row pattern as TipoPagamento, applied to the row's Cliente.
            get { return CTeRecebidaSelecionada == null ? null : CTeRecebidaSelecionada.Cliente; }
            set
            {
                if (CTeRecebidaSelecionada == null)
                    return;

                if (CTeRecebidaSelecionada.Cliente == value)
                    return;

                CTeRecebidaSelecionada.Cliente = value;
                View.GridNotas.Rebind();
            }
        }

        public NaturezaFreteAdapter NaturezaFrete
        {
            // Same per-row pattern, applied to the row's NaturezaFrete.
            get { return CTeRecebidaSelecionada == null ? null : CTeRecebidaSelecionada.NaturezaFrete; }
            set
            {
                if (CTeRecebidaSelecionada == null)
                    return;

                if (CTeRecebidaSelecionada.NaturezaFrete == value)
                    return;

                CTeRecebidaSelecionada.NaturezaFrete = value;
                View.GridNotas.Rebind();
            }
        }

        public ObservableCollection<TipoFreteAdapter> TiposFretes
        {
            get { return tiposFretes; }
            set
            {
                if (tiposFretes == value)
                    return;

                tiposFretes = value;
                OnPropertyChanged("TiposFretes");
            }
        }

        public TipoFreteAdapter TipoFrete
        {
            // Same per-row pattern, applied to the row's TipoFrete.
            get { return CTeRecebidaSelecionada == null ? null : CTeRecebidaSelecionada.TipoFrete; }
            set
            {
                if (CTeRecebidaSelecionada == null)
                    return;

                if (CTeRecebidaSelecionada.TipoFrete == value)
                    return;

                CTeRecebidaSelecionada.TipoFrete = value;
                View.GridNotas.Rebind();
            }
        }

        public ObservableCollection<CSTOrigemMercadoria> OrigensMercadoria 
        {
            get { return origensMercadoria; }
            set
            {
                if (origensMercadoria == value)
                    return;

                origensMercadoria = value;
                OnPropertyChanged("OrigensMercadoria");
            }
        }

        public CSTOrigemMercadoria OrigemMercadoria
        {
            // Same per-row pattern, applied to the row's OrigemMercadoria.
            get { return CTeRecebidaSelecionada == null ? null : CTeRecebidaSelecionada.OrigemMercadoria; }
            set
            {
                if (CTeRecebidaSelecionada == null)
                    return;

                if (CTeRecebidaSelecionada.OrigemMercadoria == value)
                    return;

                CTeRecebidaSelecionada.OrigemMercadoria = value;
                View.GridNotas.Rebind();
            }
        }

        public ObservableCollection<CTeRecebida> CTeRecebidas
        {
            get { return cteRecebidas; }
            set
            {
                if (cteRecebidas == value)
                    return;

                cteRecebidas = value;
                OnPropertyChanged("CTeRecebidas");
            }
        }

        /// <summary>
        /// Only CTeRecebidaSelecionada is announced here; the per-row properties that read from
        /// this row get no change notice from this setter.
        /// </summary>
        public CTeRecebida CTeRecebidaSelecionada
        {
            get { return cteRecebidaSelecionada; }
            set
            {
                if (cteRecebidaSelecionada == value)
                    return;

                cteRecebidaSelecionada = value;
                OnPropertyChanged("CTeRecebidaSelecionada");
            }
        }

        /// <summary>
        /// Must be called after construction and after View is set, since the process runner
        /// receives View as owner. AllowNullInjection lets dependencies the kernel cannot resolve
        /// be injected as null instead of failing.
        /// </summary>
        public void IniciarSistema()
        {
            var kernel = new StandardKernel(new NinjectSettings { AllowNullInjection = true }, new NHibernateDefaultModule(), new RepositoryModule(), new ImportadorModule());
            kernel.Inject(this);

            // The connection step returns no result; any exception ends the application at once,
            // so no screen is usable without a database.
            ExecutarProcesso("Conectando ao banco de dados",
                             () => { ConexaoBancoZENVOVIA.Conectar(); return null; },
                             (r, ex) => { if (ex != null) Environment.Exit(0); }
            );
        }

        /// <summary>
        /// Wraps Processo.Iniciar: the first action disables both flags, then processoExecutar
        /// runs, and the final action re-enables CanExecute, runs the caller's callback with result
        /// r and exception ex, and only then recomputes CanImportar.
        /// </summary>
        private FendeVan.ZENVOVIA.NFe.Importacao.Processamento.ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar)
        {
            return Processo
                .Iniciar(
                    titulo,
                    () =>
                    {
                        CanExecute = false;
                        CanImportar = false;
                    },
                   processoExecutar,
                    (r, ex) =>
                    {
                        CanExecute = true;
                        if (aposFinalizar != null)
                            aposFinalizar(r, ex);
                        // Recomputed after the callback, so it reflects any list the callback
                        // installed: after ExecutarImportacaoNotas sets an empty collection, Count
                        // is 0 and import stays off.
                        CanImportar = CTeRecebidas != null && CTeRecebidas.Count > 0;
                    },
                View
            );
        }

        //Irá efetuar o tratamento da busca dos arquivos e seu carragamento
        private void SelecionarArquivos(Boolean AtualizarFornecedores)
        {
            // The selected paths go straight to CarregarArquivos; an empty array from a cancelled
            // picker leaves the current list untouched.
            var arquivos = SelecaoArquivos.RequisitarArquivos();
            this.CarregarArquivos(arquivos, AtualizarFornecedores);
        }

        //Carrega arquivos para a lista de Notas a importar
        private void CarregarArquivos(string[] arquivos, Boolean AtualizarFornecedores)
        {
            // Only a non-empty selection clears the grid, so cancelling keeps the notes already
            // loaded.
            if (arquivos.Length > 0)
            {
                // The list is emptied before the load starts, so the grid stays empty while files
                // are read and also afterwards if loading fails.
                CTeRecebidas.Clear();
                CanImportar = false;

                // The load result comes back as an object; only a List<CTeRecebida> fills the
                // grid.
                ExecutarProcesso("Carregando arquivos",
                                 () => { return ArquivosImportacao.CarregarArquivos(arquivos, AtualizarFornecedores); },
                                 (r, ex) =>
                                 {

                                     // The origin list keeps only codes "0", "1" and "2". It is
                                     // assigned to the field directly, so no change notice is
                                     // raised, and it is built only on the first load.
                                     if (origensMercadoria == null)
                                     {
                                         var origens = CSTOrigemMercadoriaCtrl.OrigensMercadorias.Where(w => w.Codigo == "0" || w.Codigo == "1" || w.Codigo == "2");
                                         origensMercadoria = new ObservableCollection<CSTOrigemMercadoria>(origens);
                                     }

                                     // These lookup lists are rebuilt on every load through their
                                     // setters, so the grid combos receive fresh collections from
                                     // the controllers.
                                     CfopsEntradas = new ObservableCollection<Cfop>(CfopRepositoryCtrl.CfopEntrada);
                                     DocumentoTipos = new ObservableCollection<DocumentoTipo>(DocumentoTipoCtrl.DocumentoTipos);
                                     Clientes = new ObservableCollection<FornecedorCliente>(FornecedorCtrl.BuscarFornecedorClientes(GlobalParameters.Empresa));
                                     ConfiguracoesPisCofins = new ObservableCollection<ConfiguracaoPisCofins>(ConfiguracaoPisCofinsCtrl.ConfiguracaoPisCofinsEntrada);

                                     // When loading throws, r is normally null and the `is` test
                                     // is false, so the list stays empty and CanImportar stays
                                     // false.
                                     if (r is List<CTeRecebida>)
                                     {
                                         CTeRecebidas = new ObservableCollection<CTeRecebida>((List<CTeRecebida>)r);
                                         CanImportar = CTeRecebidas.Count > 0;
                                     }
                                 }

                    );
            }
        }

        public ObservableCollection<Cfop> CfopsEntradas
        {
            get { return cfopsEntradas; }
            set
            {
                if (cfopsEntradas == value)
                    return;

                cfopsEntradas = value;
                OnPropertyChanged("CfopsEntradas");
            }
        }

        /// <summary>
        /// Same per-row pattern, mapped to the row's CFOP field.
        /// </summary>
        public Cfop CfopEntrada
        {
            get { return CTeRecebidaSelecionada == null ? null : CTeRecebidaSelecionada.CFOP; }
            set
            {
                if (CTeRecebidaSelecionada == null)
                    return;
                if (CTeRecebidaSelecionada.CFOP == value)
                    return;
                CTeRecebidaSelecionada.CFOP = value;
                View.GridNotas.Rebind();
            }
        }
        public ObservableCollection<ConfiguracaoPisCofins> ConfiguracoesPisCofins
        {
            get { return configuracoesPisCofins; }
            set
            {
                if (configuracoesPisCofins == value)
                    return;

                configuracoesPisCofins = value;
                OnPropertyChanged("ConfiguracoesPisCofins");
            }
        }
        /// <summary>
        /// Same per-row pattern, mapped to the row's ConfigPisCofinsEntrada;
        /// VerificarNotasExistentes may later reset this value to null.
        /// </summary>
        public ConfiguracaoPisCofins ConfiguracaoPisCofinsEntrada
        {
            get { return CTeRecebidaSelecionada == null ? null : CTeRecebidaSelecionada.ConfigPisCofinsEntrada; }
            set
            {
                if (CTeRecebidaSelecionada == null)
                    return;
                if (CTeRecebidaSelecionada.ConfigPisCofinsEntrada == value)
                    return;
                CTeRecebidaSelecionada.ConfigPisCofinsEntrada = value;
                View.GridNotas.Rebind();
            }
        }
        

        /// <summary>
        /// Global option, not per row; its value is read when ExecutarImportacaoNotas runs.
        /// </summary>
        public bool ZerarPisCofins
        {
            get { return zerarPisCofins; }
            set
            {
                if (zerarPisCofins == value)
                    return;

                zerarPisCofins = value;
                OnPropertyChanged("ZerarPisCofins");
            }
        }
        #endregion

        #region METODOS IMPORTACAO

        /// <summary>
        /// Removes one row and turns import off when the last row is gone; a null argument does
        /// nothing.
        /// </summary>
        public void RemoverItem(CTeRecebida cte)
        {
            if (cte != null)
            {
                this.CTeRecebidas.Remove(cte);
                CanImportar = CTeRecebidas.Count > 0;
            }
        }

        /// <summary>
        /// First link of the import chain; the command always uses the default validarWarnings =
        /// true.
        /// </summary>
        private void ImportarNotas(bool validarWarnings = true)
        {
            ExecutarProcesso("Validando as notas",
                             () => { ImportacaoCtrl.Validar(CTeRecebidas.ToList(), validarWarnings); return null; },
                             (obj, ex) =>
                             {
                                 if (ex != null)
                                 {

                                     // An exception is treated as a confirmable warning only when
                                     // its InnerException message is exactly "WARNING"; any other
                                     // error stops the chain here.
                                     if (ex.InnerException == null || ex.InnerException.Message != "WARNING")
                                         return;
                                     // The outer exception message is shown with No as default;
                                     // Yes continues to the existence check without validating
                                     // again, anything else stops.
                                     if (MessageBox.Show(this.View, ex.Message, "Atenção", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.No) != MessageBoxResult.Yes)
                                         return;
                                 }
                                 this.VerificarNotasExistentes();
                             }

                );
        }

        /// <summary>
        /// PesquisarNotasCadastradas fills ImportacaoCtrl.CTeExistentes, which the callback reads,
        /// so the search must stay before the count check.
        /// </summary>
        public void VerificarNotasExistentes()
        {
            ExecutarProcesso("Verificando notas existentes",
                             () => { ImportacaoCtrl.PesquisarNotasCadastradas(this.CTeRecebidas.ToList()); return null; },
                             (obj, ex) =>
                             {
                                 if (ex == null)
                                 {
                                     foreach (var item in CTeRecebidas)
                                     {
                                         if (item.ConfigPisCofinsEntrada != null)
                                         {
                                             // A row is flagged when either the PIS or the COFINS
                                             // CST is below 50: PisCST "01" gives 1 and triggers
                                             // the question, while "50" and "53" pass. A
                                             // non-numeric CST makes Int32.Parse throw
                                             // FormatException.
                                             if (Int32.Parse(item.ConfigPisCofinsEntrada.PisCST) < 50 ||
                                                 Int32.Parse(item.ConfigPisCofinsEntrada.CofinsCST) < 50)
                                             {
                                                 string Dados = string.Format("O CST de Pis/Cofins informado na Configuração {0}, não é permitido para essa operação.\n\nDeseja continuar ?\n\nAo continuar as informações CST Pis/Cofins ficaram zerados.", item.ConfigPisCofinsEntrada.Descricao);

                                                 // Cancel is the default. Yes clears this row's
                                                 // configuration and goes on to the next row. No or
                                                 // Cancel ends the whole import, but rows already
                                                 // cleared by earlier Yes answers stay null.
                                                 MessageBoxResult resultado = MessageBox.Show(this.View, Dados, "Atenção", MessageBoxButton.YesNoCancel, MessageBoxImage.Warning, MessageBoxResult.Cancel);
                                                 if (resultado == MessageBoxResult.No)
                                                     return;
                                                 else if (resultado == MessageBoxResult.Yes)
                                                     item.ConfigPisCofinsEntrada = null;
                                                 else
                                                     return;
                                             }
                                         }
                                     }

                                     Boolean sobrescrever = false;

                                     // Asked only when stored CT-e exist, for example "10
                                     // selected, 3 already exist". Yes overwrites them, No imports
                                     // without overwriting, and Cancel or closing the box ends the
                                     // import.
                                     if (ImportacaoCtrl.CTeExistentes.Count > 0)
                                     {
                                         var dados = string.Format("Foram selecionadas {0} notas para importação.\nEntre elas {1} notas já existem cadastradas no banco de dados.\n\nDeseja sobrescrever essas notas?", CTeRecebidas.Count, ImportacaoCtrl.CTeExistentes.Count);
                                         MessageBoxResult resultado = MessageBox.Show(this.View, dados, "Atenção", MessageBoxButton.YesNoCancel, MessageBoxImage.Warning, MessageBoxResult.Cancel);
                                         if (resultado == MessageBoxResult.No)
                                             sobrescrever = false;
                                         else if (resultado == MessageBoxResult.Yes)
                                             sobrescrever = true;
                                         else
                                             return;


                                     }

                                     // Runs only when every question above allowed going on.
                                     ExecutarImportacaoNotas(sobrescrever);


                                 }

                             }
            );
        }

        /// <summary>
        /// Final link: saves each row's import parameters, then imports the whole list with the
        /// overwrite choice and the ZerarPisCofins option.
        /// </summary>
        private void ExecutarImportacaoNotas(Boolean sobrescrever)
        {
            ExecutarProcesso("Efetuando as importações",
                             () =>
                             {
                                 // SalvarConfiguracoes is called once per row before Executar, so
                                 // the parameters are saved even when the import itself later
                                 // fails.
                                 CTeRecebidas.ForEach(f => SalvarConfiguracoes(f));
                                 ImportacaoCtrl.Executar(CTeRecebidas.ToList(), sobrescrever,this.zerarPisCofins);
                               
                                 return null;
                             },
                             (obj, ex) =>
                             {
                                 if (ex == null)
                                 {
                                     // The imported count is derived as selected minus ignored: 10
                                     // selected with 2 in CTeIgnoradas reports 8 imported.
                                     var dados = string.Format("Processo finalizado.\n\t{0} notas selecionadas para importaçao\n\t{1} notas ignoradas\n\t{2} notas foram efetivamente importadas", CTeRecebidas.Count, ImportacaoCtrl.CTeIgnoradas.Count, CTeRecebidas.Count - ImportacaoCtrl.CTeIgnoradas.Count);

                                     MessageBox.Show(this.View, dados, "Informação", MessageBoxButton.OK, MessageBoxImage.Information);
                                     // After a successful import the grid gets a new empty
                                     // collection; on an exception the list is kept so the user
                                     // can retry.
                                     this.CTeRecebidas = new ObservableCollection<CTeRecebida>();
                                     this.CanImportar = false;
                                 }

                             }
          );
        }

        /// <summary>
        /// Shows the access-key browser dialog owned by the main window; a non-empty NFeEncontrada
        /// is passed to CarregarArquivos as a single-file array, loading like a picked file.
        /// </summary>
        private void BuscarNFePorChaveAcesso(bool AtualizarFornecedores)
        {
            var viewmodel = new BuscaChaveAcessoBrowserViewModel();
            viewmodel.View = new BuscaChaveAcessoBrowserView();
            viewmodel.View.DataContext = viewmodel;

            // Setting the owner keeps the dialog tied to the main window.
            WindowHelper.ConfigurarWindowOwner(View, viewmodel.View);

            viewmodel.Execute();
            if (viewmodel.NFeEncontrada != "")
            {
                var arquivo = new string[] { viewmodel.NFeEncontrada };
                CarregarArquivos(arquivo, AtualizarFornecedores);
            }
        }

        /// <summary>
        /// Opens the access-key message window owned by the main window and hands it View; this
        /// method loads nothing into the grid after Executa returns.
        /// </summary>
        private void MensagemBuscarCTePorChaveAcesso()
        {
            var viewmodel = new MensagemBuscaChaveAcessoBrowserViewModel();
            viewmodel.View = new MensagemBuscaChaveAcessoBrowserView();
            viewmodel.View.DataContext = viewmodel;

            WindowHelper.ConfigurarWindowOwner(View, viewmodel.View);

            viewmodel.Executa(View);

        }

        #region Configurações
       
           /// <summary>
        /// Grava as configurações da importação para que não necessite preencher campos esta tarefa é executada em background
        /// </summary>
        public void SalvarConfiguracoes(CTeRecebida cTeRecebida)
        { 
            // Hands the row's ParametrosImportacao to the background save with an empty callback,
            // so the outcome of the save is not checked here.
            ParametrosImportacaoCTeCtrl.GravarParametrosImportacaoCTeBackground(cTeRecebida.ParametrosImportacao, r => { });
        }
        #endregion
        #endregion
    }
}
