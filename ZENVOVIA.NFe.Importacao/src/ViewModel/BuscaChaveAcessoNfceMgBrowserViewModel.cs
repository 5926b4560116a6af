/*
 * Hosts an embedded Gecko browser in a WPF view to walk through a state NFC-e consultation portal,
 * then turns the detailed result page into an XML file on disk. The constructor starts the XPCOM
 * runtime from a Lib folder beside the entry executable and prepares the XML builder. Execute then
 * creates the browser, wires its events and shows the view modally. Each completed page is
 * inspected: the summary page triggers a click on the detailed-view link, and the detailed page's
 * HTML goes to a background process whose callback saves the XML and records its path in
 * NFeEncontrada. View must be set before Execute or FecharCommand is used.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Forms.Integration;
using Gecko.Events;
using Gecko;
using System.Reflection;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using System.IO;
using ZENVOVIA.BuscarXMLReceita;
using System.Linq;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    class BuscaChaveAcessoNfceMgBrowserViewModel : NotifyPropertyBase
    {
        /// <summary>
        /// Backing field for HtmlBrowsing, the status text shown while a page loads and cleared
        /// when loading finishes.
        /// </summary>
        private string htmlBrowsing;

        public Processo Processo { get; set; }
        private BuscarXml BuscarXml { get; set; }
        public ICommand FecharCommand { get; set; }

        public BuscaChaveAcessoBrowserView View { get; set; }
        public string NFeEncontrada { get; set; }

        public BuscaChaveAcessoNfceMgBrowserViewModel()
        {
            string exeDir = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            string assemblyDir = Path.Combine(exeDir, "Lib");
            // XPCOM has to be initialized before Execute creates a GeckoWebBrowser, and the native
            // Gecko libraries are looked up in the Lib subfolder next to the entry assembly.
            Gecko.Xpcom.Initialize(assemblyDir); 
            Processo = new Processo();
            // NFCeMg selects the builder whose MontarXml later parses the portal's HTML.
            BuscarXml = new BuscarXml(TipoXmlEnum.NFCeMg);

            FecharCommand = new Command(
                        o =>
                        {
                            // View is assigned from outside after construction, so it must be set
                            // before this command runs.
                            View.Close();
                        }
               );

            HtmlBrowsing = "";
        }

        public void Execute()
        {           
            Console.Write("GeckoWebBrowser");
            // GeckoWebBrowser is a Windows Forms control, so it is wrapped in a WindowsFormsHost
            // to sit inside the WPF Browser panel.
            var gekoHost = new WindowsFormsHost();
            var browser = new GeckoWebBrowser();
            gekoHost.Child = browser;
            View.Browser.Children.Add(gekoHost);

            var url = "http://nfce.fazenda.mg.gov.br/portalnfce/sistema/consultaarg.xhtml";
            // Captured by the DocumentCompleted handler so the detailed link is clicked only once
            // per round; it is reset when the detailed page arrives.
            bool consultaCompleta = false;

            browser.Navigate(url);
            browser.Navigating += (sender, args) =>
            {
                HtmlBrowsing = "Carregando página da NFC-e - MG.";
                View.pgBar.Visibility = Visibility.Visible;
            };
            browser.ProgressChanged += (sender, args) =>
            {
                // The bar's range follows the browser's reported maximum, so its values are in the
                // browser's units rather than percent.
                View.pgBar.Maximum = args.MaximumProgress;
                View.pgBar.Value = args.CurrentProgress;
            };
            browser.DocumentCompleted += (sender, args) =>
            {
                HtmlBrowsing = "";
                View.pgBar.Visibility = Visibility.Hidden;

                var doc = browser.Document;
                if (doc != null)
                {
                    // The whole body markup is used both to recognize the page and as the input to
                    // MontarXml.
                    var html = doc.Body.OuterHtml;

                    // The summary page is recognized by its header text, and the flag stops a
                    // repeat click if that page completes again before the detailed page loads.
                    if (html.Contains("<h4>Consulta Resumida - Ambiente de Produção") && !consultaCompleta)
                    {
                        consultaCompleta = true;
                        // Only the first anchor whose markup contains "Consulta Detalhada" is
                        // clicked; the load it starts fires DocumentCompleted again and reaches
                        // the branch below.
                        var elements = ((GeckoDomDocument)browser.Document).GetElementsByTagName("a");
                        foreach (var element in elements)
                        {
                            if (element.OuterHtml.Contains("Consulta Detalhada"))
                            {
                                element.Click();
                                break;
                            }
                        }
                    }
                    if (html.Contains("<h4>Consulta Completa - Ambiente de Produção"))
                    {
                        // Reset so that a later return to the summary page triggers a new click.
                        consultaCompleta = false;

                        var titulo = "Buscando as Informaçõs da NFC-e...";

                        Func<object> processoExecutar = () =>
                        {
                            // Runs inside Processo and returns the XML text built from the HTML
                            // captured for this page.
                            return BuscarXml.Model.MontarXml(html);
                        };

                        Action<object, Exception> aposFinalizar = (r, ex) =>
                        {
                            if (ex != null)
                            {
                                // Any exception from building the XML is shown to the user and the
                                // attempt is treated as failed.
                                MessageBox.Show($"Ocorreu algum erro ao tentar baixar a NFC-e, tente novamente mais tarde!\n{ex.Message}", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                                NFeEncontrada = "";
                                return;
                            }
                            
                            string xmlString = (string)r;
                            // A whitespace-only result counts as a failure, like an exception, and
                            // leaves NFeEncontrada empty.
                            if (xmlString.Trim() == "")
                            {
                                MessageBox.Show($"Ocorreu algum erro ao tentar baixar a NFC-e, tente novamente mais tarde!", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                                NFeEncontrada = "";
                            }
                            else
                            {
                                // Files go under nfce/nfce_importador beside the ini file, and the
                                // folder is created on first use.
                                string dir = Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/nfce/nfce_importador";
                                if (!Directory.Exists(dir))
                                    Directory.CreateDirectory(dir);
                                // Chave comes from the model after MontarXml has run; for key "31
                                // 23" at 09:05:07 the file is "3123_090507.xml".
                                string arquivo = dir + "//" + BuscarXml.Model.Chave.Replace(" ", "") + "_" + $"{DateTime.Now:hhmmss}" + ".xml";
                                File.WriteAllText(arquivo, xmlString);

                                MessageBox.Show($"Download da NFC-e realizado com sucesso!", "Informação", MessageBoxButton.OK, MessageBoxImage.Information);
                                // The caller reads NFeEncontrada after ShowDialog returns to find
                                // the saved file.
                                NFeEncontrada = arquivo;
                                View.Close();
                            }
                        };

                        ExecutarProcesso(titulo, processoExecutar, aposFinalizar);
                    }
                }
            };

            // Blocks until the view closes, through FecharCommand or after a successful save.
            View.ShowDialog();
        }

        /// <summary>
        /// Starts a Processo with no pre-step, owned by View, and forwards the result and exception
        /// to aposFinalizar when one is given.
        /// </summary>
        private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar)
        {
            return Processo.Iniciar(
                titulo: titulo,
                antesExecutar: null,
                processoExecutar: processoExecutar,
                aposFinalizar: (r, ex) =>
                {
                    if (aposFinalizar != null)
                        aposFinalizar(r, ex);
                },
                owner: View);
        }

        /// <summary>
        /// Bound status text; a change notification is raised only when the value differs.
        /// </summary>
        public string HtmlBrowsing
        {
            get
            {
                return htmlBrowsing;
            }
            set
            {
                if (htmlBrowsing == value) return;
                htmlBrowsing = value;
                OnPropertyChanged("HtmlBrowsing");
            }
        }
    }
}
