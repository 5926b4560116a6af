/*
 * Hosts a Gecko browser inside the view, opens the NF-e portal consultation page and watches every
 * page that finishes loading. When a page contains the NF-e data section, its HTML is handed to
 * BuscarXml through a Processo to build the XML. On success the XML is written to disk and the
 * file path is kept in NFeEncontrada before the view closes. View must be assigned before Execute
 * is called, and the constructor must have initialised the Gecko runtime before any browser is
 * created.
 */
using System;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using ZENVOVIA.BuscarXMLReceita;
using System.Windows.Forms.Integration;
using Gecko;
using Gecko.Events;
using System.Windows;
using System.IO;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using System.Reflection;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class BuscaChaveAcessoBrowserViewModel : NotifyPropertyBase
    {
        public Processo Processo { get; set; }

        private BuscarXml BuscarXml { get; set; }

        private string htmlBrowsing;

        public System.Windows.Input.ICommand FecharCommand { get; set; }

        public BuscaChaveAcessoBrowserView View { get; set; }

		public string NFeEncontrada { get; set; }

		public BuscaChaveAcessoBrowserViewModel()
        {

            // Xpcom is initialised from the "Lib" folder next to the entry assembly; the
            // GeckoWebBrowser created in Execute depends on it.
            string assembly_folder = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            string xulrunner_folder = Path.Combine(assembly_folder, "Lib");
            Xpcom.Initialize(xulrunner_folder);

            Processo = new Processo();
            BuscarXml = new BuscarXml(TipoXmlEnum.NFe);
            FecharCommand = new Command(o => View.Close());
            // Starting from an empty status text makes the first assignment raise a change
            // notification, because the field begins as null.
            HtmlBrowsing = "";
        }

	    /// <summary>
	    /// Blocks at ShowDialog until the view closes, so after it returns the caller can read
	    /// NFeEncontrada for a saved file path.
	    /// </summary>
	    public void Execute()
		{
            Console.Write("GeckoWebBrowser");
			WindowsFormsHost host = new WindowsFormsHost();

			GeckoWebBrowser br = new GeckoWebBrowser();
			host.Child = br;
			View.Browser.Children.Add(host);
			 
			String url = "http://www.nfe.fazenda.gov.br/portal/consultaRecaptcha.aspx?tipoConsulta=completa&tipoConteudo=XbSeqxE8pl8=";

			br.Navigate(url);
			br.Navigating += (sender, args) =>
			{
                HtmlBrowsing = "Carregando página da NF-e.";
				View.pgBar.Visibility = Visibility.Visible;
			};

			br.ProgressChanged += (sender, args) =>
			{
				// The browser reports progress as longs, which are cast to int for the progress
				// bar.
				View.pgBar.Maximum = (int)args.MaximumProgress;
				View.pgBar.Value = (int)args.CurrentProgress;
			};

            // Runs for every loaded page; only pages whose body contains the "Dados da NF-e"
            // legend start the XML build.
            br.DocumentCompleted += (sender, args) =>
            {
                HtmlBrowsing = "";
                View.pgBar.Visibility = Visibility.Hidden;

				var doc = br.Document;

				if (doc != null)
				{
					//Verificar se realmente é página da NFe
					string nfeHtml = doc.Body.OuterHtml;
					if (nfeHtml.Contains("Dados da NF-e</legend>"))
					{
						string titulo = "Buscando as Informaçõs da NF-e...";

						// MontarXml runs inside the Processo; aposFinalizar receives either its
						// result or the exception it raised.
						Func<object> processoExecutar = () => BuscarXml.Model.MontarXml(nfeHtml);
						Action<object, Exception> aposFinalizar = (r, ex) =>
						{
							if (ex != null)
							{
								// Any failure while building the XML is reported and nothing is saved.
								MessageBox.Show("Ocorreu algum erro ao tentar baixar a NF-e, tente novamente mais tarde!\n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
								NFeEncontrada = "";
								return;
							}

							var xml = (string)r;
							// A blank result is handled as a failure, just like an exception.
							if (xml.Trim() == "")
							{
								MessageBox.Show("Ocorreu algum erro ao tentar baixar a NF-e, tente novamente mais tarde!", "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
							    NFeEncontrada = "";
							}
							else
							{
								// The name is the key without spaces, then "_" and the time in
								// 12-hour "hhmmss" form. For example, key "12 34" at 15:15:22
								// gives "1234_031522.xml" under nfe/nfe_importador beside the ini
								// file.
								string caminho = Path.GetDirectoryName(GlobalParameters.ArquivoIni) +
								                 "/nfe/nfe_importador//" + BuscarXml.Model.Chave.Replace(" ", "") + "_" +
								                 String.Format("{0:hhmmss}", DateTime.Now) + ".xml";
								File.WriteAllText(caminho, xml);
								MessageBox.Show("Download da NF-e realizado com sucesso!", "Informação", MessageBoxButton.OK,
									MessageBoxImage.Asterisk);
                                NFeEncontrada = caminho;

								// Closing the view ends ShowDialog in Execute.
								View.Close();
							}
						};

						ExecutarProcesso(titulo, processoExecutar, aposFinalizar);
					}
				}
			};

			View.ShowDialog();

		}

        /// <summary>
        /// The wrapper lets a null aposFinalizar pass safely, and passes View to the process as its
        /// window.
        /// </summary>
        private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar)
        {
            return  Processo.Iniciar(titulo, null, processoExecutar,
              (r, ex) => {
                  if (aposFinalizar != null) aposFinalizar(r, ex);
              }, View);
        }

        /// <summary>
        /// Status text bound to the view; a change is raised only when the text really differs.
        /// </summary>
        public string HtmlBrowsing {
        get {
            return htmlBrowsing;
        }
        set {
            if (htmlBrowsing == value)
                return;
            htmlBrowsing = value;
            OnPropertyChanged("HtmlBrowsing");
        }
    }
    }
}
