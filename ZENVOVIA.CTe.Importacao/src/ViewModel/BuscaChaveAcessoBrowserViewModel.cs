/*
 * Hosts an embedded Gecko browser in a WPF dialog where the user opens the public CT-e query page
 * and works through it interactively. When a loaded page contains the CT-e data block, its HTML is
 * handed to BuscarXml.Model.MontarXml through Processo. The resulting XML is written under the
 * importer folder, and the file path is left in NFeEncontrada for the caller. The constructor
 * initialises XPCOM before any browser is created, and View must be assigned before Execute, which
 * blocks in ShowDialog.
 */
using System;
using System.Reflection;
using System.IO;
using System.Windows;
using System.Windows.Forms.Integration;
using System.Windows.Input;
using Gecko;
using Gecko.Events;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class BuscaChaveAcessoBrowserViewModel : NotifyPropertyBase
    {
        private string htmlBrowsing;

        public Processo Processo { get; set; }

        private global::ZENVOVIA.BuscarXMLReceita.BuscarXml BuscarXml { get; set; }

        public ICommand FecharCommand { get; set; }

        public BuscaChaveAcessoBrowserView View { get; set; }

        public string NFeEncontrada { get; set; }

        public BuscaChaveAcessoBrowserViewModel()
        {
            // XPCOM is initialised from the Lib folder beside the entry assembly, so the Gecko
            // runtime files must be there.
            var Path = System.IO.Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            var XPCOM_Path = System.IO.Path.Combine(Path, "Lib");

            Gecko.Xpcom.Initialize(XPCOM_Path);

            Processo = new Processo();
            BuscarXml = new global::ZENVOVIA.BuscarXMLReceita.BuscarXml(global::ZENVOVIA.BuscarXMLReceita.TipoXmlEnum.CTe);

            FecharCommand = new Command(o => View.Close());

            HtmlBrowsing = "";

        }

        public void Execute()
        {
            Console.Write("GeckoWebBrowser");

            // The Gecko control is a Windows Forms control, so it is wrapped in a WindowsFormsHost
            // before being added to the view's Browser panel.
            WindowsFormsHost host = new WindowsFormsHost();
            GeckoWebBrowser browser = new GeckoWebBrowser();
            host.Child = browser;
            View.Browser.Children.Add(host);

            string url = "http://www.cte.fazenda.gov.br/portal/consultaRecaptcha.aspx?tipoConsulta=completa&tipoConteudo=mCK/KoCqru0=";
            browser.Navigate(url);

            // Navigating shows the progress bar with a loading message, ProgressChanged copies the
            // browser's progress into it, and DocumentCompleted hides it again.
            browser.Navigating += (object sender, GeckoNavigatingEventArgs args) =>
            {
                HtmlBrowsing = "Carregando página da CT-e.";
                View.pgBar.Visibility = Visibility.Visible;
            };

            browser.ProgressChanged += (object sender, GeckoProgressEventArgs args) => {
                View.pgBar.Maximum = args.MaximumProgress;
                View.pgBar.Value = args.CurrentProgress;
                };

            browser.DocumentCompleted += (object sender, GeckoDocumentCompletedEventArgs args) =>
            {
                HtmlBrowsing = "";
                View.pgBar.Visibility = Visibility.Hidden;
                var documento = browser.Document;

                if (documento != null)
                {
                    var html = documento.Body.OuterHtml;

                    // Only a page containing the marker "Dados do CT-e</div>" is treated as the
                    // result page; any other completed page, such as the query form itself, is
                    // ignored.
                    if (html.Contains("Dados do CT-e</div>"))
                    {
                        var titulo = "Buscando as Informaçõs da CT-e...";
                        Func<object> processoExecutar = () => BuscarXml.Model.MontarXml(html);

                        Action<object, Exception> aposFinalizar = (r, ex) =>
                        {
                            var NFeEncontrada = (string)r;
                            // An empty result shows an error and clears NFeEncontrada. The dialog
                            // closes only when an exception came back; otherwise it stays open so
                            // the user can query again.
                            if (string.IsNullOrEmpty(NFeEncontrada))
                            {
                                MessageBox.Show("Ocorreu algum erro ao tentar baixar a CT-e, tente novamente mais tarde!", "Erro", MessageBoxButton.OK, MessageBoxImage.Error); this.NFeEncontrada = "";
                                if (ex != null) View.Close();
                            }
                            else
                            {
                                // The file name joins the folder of the INI file, the sub-path
                                // cte/cte_importador, the access key without spaces and the time
                                // as hhmmss on a 12-hour clock, so 14:05:09 gives 020509.
                                var filename = Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/cte/cte_importador//" + BuscarXml.Model.Chave.Replace(" ", "") + "_" + string.Format("{0:hhmmss}", DateTime.Now) + ".xml";

                                File.WriteAllText(filename, NFeEncontrada);

                                MessageBox.Show("Download da NF-e realizado com sucesso!", "Informação", MessageBoxButton.OK, MessageBoxImage.Information);

                                this.NFeEncontrada = filename;
                                View.Close();
                            }
                        };

                        ExecutarProcesso(titulo, processoExecutar, aposFinalizar);
                    }
                }
            };

            View.ShowDialog();
        }
        private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar)
        {
            // Wraps the callback so that a null aposFinalizar is skipped, and passes View to
            // Processo.Iniciar.
            return Processo.Iniciar(titulo, null, processoExecutar, (r, ex) =>
            {
                if (aposFinalizar != null) aposFinalizar(r, ex);
            }, View);
        }

        public string HtmlBrowsing
        {
            get { return htmlBrowsing; }
            set
            {
                // Notifies only on an actual change. The constructor's empty-string assignment
                // still raises one notification, because the field starts null.
                if (htmlBrowsing == value) return;

                htmlBrowsing = value;
                OnPropertyChanged("HtmlBrowsing");
            }
        }
    }
}
