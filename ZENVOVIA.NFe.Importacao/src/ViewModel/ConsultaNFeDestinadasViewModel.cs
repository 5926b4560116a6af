/*
 * Runs the dialog that lists recipient NF-e manifestation records and downloads the XML of the
 * chosen ones. Executar opens the search-options dialog and, if that returns a model, saves a
 * query record, runs an external Java process and waits for it, then reloads records from the
 * repository and shows the view modally. PesquisarCommand walks the checked rows: it manifests
 * those at situation 0, downloads XML for those at 1 or 2, marks them downloaded and collects the
 * file paths. AtualizarCommand reloads and optionally date-filters the list. View must be assigned
 * before Executar, since the dialog is shown and closed through it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Ninject;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class ConsultaNFeDestinadasViewModel : NotifyPropertyBase
    {
        /// <summary>
        /// Passed, quoted, as the third-to-last argument of the Java command line built in
        /// MontarStringConsultaDestinatarioNFeJava.
        /// </summary>
        private const string cVersaoReleaseNFe = "2,56.2";
        private ConsultaNFeDestinadasView view;
        /// <summary>
        /// Backing list of the grid; it is always replaced with a new list, never edited in place,
        /// so that the setter raises change notification.
        /// </summary>
        private List<NFeManifestacaoDestinatarioAdapter> nfeManifestacaoDest;
        private List<TipoManifestacaoNFe> opcoes;
        private TipoManifestacaoNFe opcaoSelecionada;

        /// <summary>
        /// When true, ExibicaoNFe loads only records whose XML has not been downloaded yet.
        /// </summary>
        private bool exibirNovasNFe;

        private DateTime dataInicial;
        private DateTime dataFinal;
        private bool usarFiltro;
        private bool marcarTodos;

        #region Controller

        [Inject]
        public NFeConsultaDestinaratioCtrl NFeConsultaDestinaratioCtrl { get; set; }

        [Inject]
        public ConfigNFeCtrl ConfigNFeCtrl { get; set; }

        [Inject]
        public NfeManifestacaoDestCtrl NfeManifestacaoDestCtrl { get; set; }

        #endregion

        /// <summary>
        /// Cleared at the start of each PesquisarCommand and filled with the paths of XML files
        /// that exist after download; it stays filled after the view closes.
        /// </summary>
        public List<string> ArquivosNFeEncontrados { get; set; }

        /// <summary>
        /// Set by ConfigurarPesquisaNFeDestinadas, where null means the options dialog was
        /// cancelled; GravarBuscaDestinatario reads it, so it must run after that method returned
        /// true.
        /// </summary>
        private PesquisaNFeDestinadasModel PesquisaNFeDestinadasModel { get; set; }

        public ConsultaNFeDestinadasViewModel()
        {
            ArquivosNFeEncontrados = new List<string>();
            Opcoes = TipoManifestacaoNFe.obterListaManifestacao().ToList();

            FecharCommand = new Command(p =>
            {
                View.Close();
            });

            PesquisarCommand = new Command(p =>
            {
                ProcessarNFeSelecionadas();
            });

           AtualizarCommand = new Command(p =>
           {
                FiltrarNFeByDatas();
           });
        }

        /// <summary>
        /// A failed manifestation closes the dialog at once and skips the remaining rows, but paths
        /// already gathered stay in ArquivosNFeEncontrados.
        /// </summary>
        private void ProcessarNFeSelecionadas()
        {
            ArquivosNFeEncontrados.Clear();

            // Required because OpcaoSelecionada.Codigo feeds both the manifestation and the
            // download calls below.
            if (OpcaoSelecionada == null)
            {
                MessageBox.Show("É necessário selecionar uma opção de Manifestação da NF-e.", "Errro", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // FindAll returns a new list, so reloading NfeManifestacaoDest while the loop runs
            // would not change what is iterated.
            List<NFeManifestacaoDestinatarioAdapter> listaNFeSelecionadas = NfeManifestacaoDest.FindAll(n => n.Selecionado).ToList();
            foreach(var nfe in listaNFeSelecionadas)
            {
                // The entity is reloaded by Chave, so decisions use the stored situation rather
                // than the adapter's copy.
                NfeManifestacaoDest nfeManifestacao = NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.FindByChave(nfe.Chave);


                // The && short-circuits, so only records at situation 0 are sent for
                // manifestation; the entity is passed by ref and may be replaced, and its new
                // situation is what the next check sees.
                if(nfeManifestacao.SituacaoManifestacao == 0 && !NfeManifestacaoDestCtrl.ProcessarManifestacaoNFe(ref nfeManifestacao, OpcaoSelecionada.Codigo, true))
                {
                    View.Close();
                    return;
                }               

                // Rows left at any situation other than 1 or 2 after that step are skipped without
                // a message.
                if (nfeManifestacao.SituacaoManifestacao != 1 && nfeManifestacao.SituacaoManifestacao != 2)
                    continue;

               

                // Success is judged only by whether a file exists at the returned path.
                var nfeXMLPath = NfeManifestacaoDestCtrl.FazerDownloadNFe(nfeManifestacao, OpcaoSelecionada.Codigo);
                if (System.IO.File.Exists(nfeXMLPath))
                {
                    // Saving XMLBaixado inside a transaction keeps this record out of the list the
                    // next time only new NF-e are shown.
                    nfeManifestacao.XMLBaixado = true;
                    NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.InTransaction(() => {
                        nfeManifestacao = NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.Save(nfeManifestacao);
                    });
                    ArquivosNFeEncontrados.Add(nfeXMLPath);
                }
            }

            View.Close();
        }

        /// <summary>
        /// Each assignment of a non-null view appends " - v2.81" to its title ("#0.00" with the
        /// invariant culture), so assigning the same view twice appends it twice.
        /// </summary>
        public ConsultaNFeDestinadasView View { 
            get { return view; }
            set {
                view = value;
                if (view != null)
                {
                    view.Title += " - v"+ 2.81m.ToString("#0.00", CultureInfo.InvariantCulture);
                }
            } 
        }

        /// <summary>
        /// If the options dialog returns no model, nothing is saved, Java is not run and the list
        /// is never shown.
        /// </summary>
        public void Executar(Window owner)
        {

            if (ConfigurarPesquisaNFeDestinadas(owner))
            {
                // The query record is saved before the Java call because its Id is one of the Java
                // arguments.
                NFeConsultaDestinatario nfeConsultaDestinatario = GravarBuscaDestinatario();
                ExecutarModuloConsultaDestinatarioJava(nfeConsultaDestinatario);
                // Defaults are set before the first load: only new NF-e, nothing checked, and both
                // dates at today, which matter only if UsarFiltro is turned on.
                ExibirNovasNFe = true;
                MarcarTodos = false;
                DataInicial = DateTime.Today;
                DataFinal = DateTime.Today;
                FiltrarNFeByDatas();
                WindowHelper.ConfigurarWindowOwner(owner, view);
                view.ShowDialog();
            }

        }

        /// <summary>
        /// Always reloads the full list first, so the date filter never narrows an already-filtered
        /// list; on a validation error the unfiltered reload stays on screen.
        /// </summary>
        private void FiltrarNFeByDatas()
        {
            ExibicaoNFe(ExibirNovasNFe);
            if (UsarFiltro)
            {
                // DateTime.MinValue, the default of a DateTime, is treated as a date that was not
                // entered.
                if (DataInicial == DateTime.MinValue || DataFinal == DateTime.MinValue)
                {
                    MessageBox.Show("É Necessário informar ambas as datas para realizar a pesquisa.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                // Equal dates are allowed; only a reversed range is rejected.
                if (dataFinal < DataInicial)
                {
                    MessageBox.Show("A Data Inicial deve ser menor ou igual a Data Final.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                // Both bounds are inclusive and the result is sorted newest first.
                NfeManifestacaoDest = NfeManifestacaoDest.FindAll(x => x.DataEmissao >= DataInicial && x.DataEmissao <= DataFinal).OrderByDescending(x => x.DataEmissao).ToList();
            }
        }

        /// <summary>
        /// Both branches drop situations 3 and 4 and sort by DataEmissao descending; the first also
        /// drops downloaded records. New adapters are built on every call, so check marks are lost
        /// on reload.
        /// </summary>
        private void ExibicaoNFe(bool somenteNovasNFes)
        {
            if (somenteNovasNFes)
            {
                NfeManifestacaoDest = ConverterManifestacaoDestinatario(NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.FindAll().ToList())
                                                    .FindAll(x => !x.XMLBaixado && x.SituacaoManifestacao != 3 && x.SituacaoManifestacao != 4).OrderByDescending(o => o.DataEmissao).ToList();
            }
            else
            {
                NfeManifestacaoDest = ConverterManifestacaoDestinatario(NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.FindAll().ToList())
                                                    .FindAll(x => x.SituacaoManifestacao != 3 && x.SituacaoManifestacao != 4).OrderByDescending(o => o.DataEmissao).ToList();
            }            
        }


        /// <summary>
        /// Wraps each entity in a new adapter in the same order; an empty input gives an empty
        /// list.
        /// </summary>
        private List<NFeManifestacaoDestinatarioAdapter> ConverterManifestacaoDestinatario(List<NfeManifestacaoDest> manifetacoes)
        {
            Collection<NFeManifestacaoDestinatarioAdapter> listaManifestacaoAdapter = new Collection<NFeManifestacaoDestinatarioAdapter>();
            foreach(NfeManifestacaoDest nfemanifestacaoDest in manifetacoes)
            {
                listaManifestacaoAdapter.Add(new NFeManifestacaoDestinatarioAdapter(nfemanifestacaoDest));
            }

            return listaManifestacaoAdapter.ToList();
        }
        private string GetJavaPathZENVOVIA()
        {
            // The javaw launcher is expected under Runtimes\jre7\bin in the folder that holds the
            // ini file.
            return Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "\\Runtimes\\jre7\\bin\\javaw.exe";
        }
        /// <summary>
        /// Blocks until the Java process exits and does not read its exit code. Any exception,
        /// including the missing-configuration one from building the arguments, only shows a
        /// message, and Executar then goes on to load and show the list.
        /// </summary>
        private void ExecutarModuloConsultaDestinatarioJava(NFeConsultaDestinatario nfeConsultaDestinatario)
        {
            try
            {
                var Parametros = MontarStringConsultaDestinatarioNFeJava(nfeConsultaDestinatario);
                
                using (Process javaConsulta = new Process())
                {
                javaConsulta.StartInfo.FileName = GetJavaPathZENVOVIA();
               
                javaConsulta.StartInfo.Arguments = Parametros;
                javaConsulta.Start();
                javaConsulta.WaitForExit();
                }
            }
            catch (Exception ex)
            {
                
                MessageBox.Show("Não foi possível gerar a manifestação da NF-e. \n\nErro: " + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }            
        }
        private string MontarStringConsultaDestinatarioNFeJava(NFeConsultaDestinatario nfeConsultaDestinatario)
        {
            var p = new PropertiesHelper();
            // The database user, password and database name are read from the ini file and quoted
            // by QuoteArg.
            p.Load(GlobalParameters.ArquivoIni);

            if (GlobalParameters.ConfigNFE == null)
            {
                throw new Exception("Configuração da NF-e não encontrada");
            }

            string strJarFileName = "/zenvovia-nfe.jar";
            // Only the exact string "3.10" selects the other jar; any other layout version uses
            // the default one.
            if (GlobalParameters.ConfigNFE.VersaoLayout == "3.10")
            {
              strJarFileName = "/zenvovia-nfe-310.jar";
            }
                   
            // The leading "/" in the jar name acts as the separator after the ini file's folder.
            string jarPath = Path.GetDirectoryName(GlobalParameters.ArquivoIni) + strJarFileName;
            // Arguments are positional and space-separated; the paths, credentials, the search id
            // and the trailing values are quoted.
            string strParameters = "-Dfile.encoding=UTF-8 -jar \"" + jarPath.Replace("\\", "/") + "\" "+QuoteArg(p.Get("User_Name"))+" "+QuoteArg(p.Get("Password"))+" "+QuoteArg(p.Get("Database")) +" "+GlobalParameters.NumeroEmpresa+" NRO.MARQUINA 17 "+" \""+ Path.GetTempPath().Replace("\\", "/") + "\" \"" + Path.GetTempPath().Replace("\\", "/") + "nferet.info\" \"";
            // The Id assigned by Save in GravarBuscaDestinatario, so that record must be saved
            // before this string is built.
            strParameters += nfeConsultaDestinatario.Id;
            strParameters += "\" \"PASTA/\" \"ARQSEFAZ\" \"C:/Zenvovia\" \"Saída\" \""+ cVersaoReleaseNFe + "\" \"ZENVOVIA\" \"NFE\"";

            // Backslashes in the paths become forward slashes; the credentials are passed as they are.
            return strParameters;
        }

        /// <summary>
        /// Quotes a value for a Windows command line: backslashes are counted, doubled plus one
        /// when they come before a quote, kept as they are elsewhere, and doubled at the end so the
        /// closing quote is not escaped. Null gives "". Example: a"b\ becomes "a\"b\\".
        /// </summary>
        internal static string QuoteArg(string value)
        {
            var sb = new System.Text.StringBuilder("\"");
            int barras = 0;
            foreach (char c in value ?? string.Empty)
            {
                if (c == '\\') { barras++; continue; }
                if (c == '"') sb.Append('\\', barras * 2 + 1).Append('"');
                else sb.Append('\\', barras).Append(c);
                barras = 0;
            }
            return sb.Append('\\', barras * 2).Append('"').ToString();
        }

        private void ApagarManifestacoesBuscaDestinatarios()
        {
            // Deletes, in one transaction, every manifestation record whose program is
            // "IMPORTADOR".
            NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.InTransaction(() => {
                NfeManifestacaoDestCtrl.NfeManifestacaoDestRepository.DeleteByProgram("IMPORTADOR");
            });
        }


        /// <summary>
        /// Touches only the adapters in the list shown now; a later reload builds new, unchecked
        /// adapters.
        /// </summary>
        public void MarcarDesmarcarTodos(bool marcar)
        {
            foreach(NFeManifestacaoDestinatarioAdapter nfeDest in NfeManifestacaoDest)
            {
                nfeDest.Selecionado = marcar;
            }
        }

        /// <summary>
        /// FormaPesquisa 1 starts the query at NSU 0; any other value continues from the last NSU
        /// stored in the repository. The instance returned by Save replaces the local one, so the
        /// caller gets the saved record.
        /// </summary>
        private NFeConsultaDestinatario GravarBuscaDestinatario()
        {
            int ambiente = ConfigNFeCtrl.ConfigNFeRepository.FindFirst(GlobalParameters.Empresa).Ambiente;
            int ultimoNSUBusca = PesquisaNFeDestinadasModel.FormaPesquisa == 1 ? 0 : Convert.ToInt32(NFeConsultaDestinaratioCtrl.NFeConsultaDestinatarioRepository.BuscaUltimoNSU());

            NFeConsultaDestinatario nfeConsultaDestinatario = new NFeConsultaDestinatario()
            {
                Empresa = GlobalParameters.Empresa,
                Ambiente = ambiente,
                CnpjEmpresa = GlobalParameters.Empresa.CNPJ,
                IndicadorNFe = PesquisaNFeDestinadasModel.IndicadorNotaFiscal,
                IndicadorRemetente = PesquisaNFeDestinadasModel.IndicadorEmissorNota,
                Programa = "IMPORTADOR",
                ConsultaNSU = ultimoNSUBusca,
            };
            NFeConsultaDestinaratioCtrl.NFeConsultaDestinatarioRepository.InTransaction(() => {
                nfeConsultaDestinatario = NFeConsultaDestinaratioCtrl.NFeConsultaDestinatarioRepository.Save(nfeConsultaDestinatario);
            });
            return nfeConsultaDestinatario;
        }

        /// <summary>
        /// Builds the options view model and view, binds them, and shows the dialog modally; the
        /// model is read only after it closes, and its close command leaves null.
        /// </summary>
        private bool ConfigurarPesquisaNFeDestinadas(Window owner)
        {
            ConsultaPesquisaNFeDestinadasViewModel consultaPesquisaNFeDestinadasViewModel = new ConsultaPesquisaNFeDestinadasViewModel();
            consultaPesquisaNFeDestinadasViewModel.View = new ConsultaPesquisaNFeDestinadasView();
            consultaPesquisaNFeDestinadasViewModel.View.DataContext = consultaPesquisaNFeDestinadasViewModel;

            consultaPesquisaNFeDestinadasViewModel.Executar(owner);
            PesquisaNFeDestinadasModel = consultaPesquisaNFeDestinadasViewModel.PesquisaNFeDestinadasModel;

            return PesquisaNFeDestinadasModel != null;
        }

        public List<NFeManifestacaoDestinatarioAdapter> NfeManifestacaoDest
        {
            get { return nfeManifestacaoDest; }
            set
            {
                // Compares by reference, so only a new list instance raises change notification.
                if (nfeManifestacaoDest == value)
                    return;

                nfeManifestacaoDest = value;
                OnPropertyChanged("NfeManifestacaoDest");
            }
        }
        
        public List<TipoManifestacaoNFe> Opcoes
        {
            get
            {
                // A missing list is replaced through the setter, so an empty list is created once
                // and announced.
                if (opcoes == null)
                    Opcoes = new List<TipoManifestacaoNFe>();
                return opcoes;
              
            }
            set
            {
                if (opcoes == value)
                    return;

                opcoes = value;
                OnPropertyChanged("Opcoes");
            }
        }

        public TipoManifestacaoNFe OpcaoSelecionada
        {
            get { return opcaoSelecionada; }
            set {
                if (value == opcaoSelecionada)
                    return;

                opcaoSelecionada = value;
                OnPropertyChanged("OpcaoSelecionada");
            }
        }

        public bool ExibirNovasNFe
        {
            get { return exibirNovasNFe; }
            set
            {
                if (exibirNovasNFe == value)
                    return;

                exibirNovasNFe = value;
                OnPropertyChanged("ExibirNovasNFe");
            }
        }

        public DateTime DataInicial
        {
            get { return dataInicial; }
            set
            {
                if (dataInicial == value)
                    return;

                dataInicial = value;
                OnPropertyChanged("DataInicial");
            }
        }

        public DateTime DataFinal
        {
            get { return dataFinal; }
            set
            {
                if (dataFinal == value)
                    return;

                dataFinal = value;
                OnPropertyChanged("DataFinal");
            }
        }

        public bool UsarFiltro
        {
            get { return usarFiltro; }
            set
            {
                if (usarFiltro == value)
                    return;

                usarFiltro = value;
                OnPropertyChanged("UsarFiltro");
            }
        }

        public bool MarcarTodos
        {
            get { return marcarTodos; }
            set
            {
                if (marcarTodos == value)
                    return;

                marcarTodos = value;
                OnPropertyChanged("MarcarTodos");

                // Runs only when the value actually changes, after the notification.
                MarcarDesmarcarTodos(marcarTodos);
            }
        }        

        public ICommand FecharCommand { get; set; }
        public ICommand PesquisarCommand { get; set; }
        public ICommand AtualizarCommand { get; set; }


    }
}
