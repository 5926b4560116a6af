/*
 * Runs the captcha-based CT-e download dialog. IniciarSistema fetches a security image, the user
 * types its code and the access key, and BuscarNFe asks BuscarXml.BaixarXml to save the XML to a
 * file under the importer folder. Every remote call goes through Processo.Iniciar with a callback
 * that receives either the result or the exception. On success the saved path is left in
 * NFeEncontrada and the dialog closes; on a false result the captcha is refreshed and the inputs
 * are cleared for a retry. View must be assigned before IniciarSistema or any command runs.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class BuscaChaveAcessoViewModel : NotifyPropertyBase
    {
        private BuscaChaveAcessoView view;
        private string captchaSource;
        private string codigo;
        private string chaveNFe;

        public Processo Processo { get; set; }

        private global::ZENVOVIA.BuscarXMLReceita.BuscarXml BuscarXml { get; set; }

        public ICommand FecharCommand { get; set; }

        public ICommand AtualizarCaptchaCommand { get; set; }

        public ICommand BuscarNFeCommand { get; set; }

        public string NFeEncontrada{ get; set; }

        public BuscaChaveAcessoViewModel()
        {
            Processo = new Processo();
            BuscarXml = new global::ZENVOVIA.BuscarXMLReceita.BuscarXml(global::ZENVOVIA.BuscarXMLReceita.TipoXmlEnum.CTe);

            FecharCommand = new Command(p => view.Close());
            AtualizarCaptchaCommand = new Command(p =>
            {
                AtualizarCaptcha();
                view.edtCaptcha.Focus();
            });
            BuscarNFeCommand = new Command(p => BuscarNFe());
        }

        private void BuscarNFe()
        {
            // The code is checked before the key, and the first empty one shows a message and
            // returns without downloading.
            if (string.IsNullOrEmpty(Codigo))
            {
                MessageBox.Show("É necessário digitar o código da imagem ao lado.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            if (string.IsNullOrEmpty(ChaveNFe))
            {
                MessageBox.Show("É necessário digitar a Chave de Acesso da CT-e.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // The target path is fixed before downloading: the folder of the INI file,
            // cte/cte_importador, the key already stripped by the ChaveNFe setter, and the time as
            // 12-hour hhmmss. That path becomes NFeEncontrada on success.
            var xml = Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/cte/cte_importador//" + ChaveNFe.Replace(" ", "") + "_" + string.Format("{0:hhmmss}", DateTime.Now) + ".xml";

            ExecutarProcesso("Buscando as Informaçõs do CT-e...", () => BuscarXml.BaixarXml(ChaveNFe, Codigo, xml), (r, ex) =>
                {
                    // An exception closes the dialog with NFeEncontrada left unchanged, while a
                    // false result keeps the dialog open for another try.
                    if (ex != null)
                    {
                        MessageBox.Show("Ocorreu algum erro ao tentar baixar a CT-e, tente novamente! \n\n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                        view.Close();
                    }
                    else
                    {
                        var hasImport = (bool) r;

                        if (!hasImport)
                        {
                            MessageBox.Show("Ocorreu algum erro ao tentar baixar a CT-e, tente novamente!", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);

                            // The captcha image and both inputs are reset together, so a retry
                            // pairs a fresh image with freshly typed values.
                            AtualizarCaptcha();
                            Codigo = string.Empty;
                            ChaveNFe = string.Empty;
                            NFeEncontrada = string.Empty;

                            view.edtCaptcha.Focus();
                        }
                        else
                        {
                            MessageBox.Show("Download da CT-e realizado com sucesso!", "Informação",
                                            MessageBoxButton.OK, MessageBoxImage.Information);

                            NFeEncontrada = xml;
                            view.Close();
                        }
                    }
                });
        }

        private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar )
        {
            // A null aposFinalizar is skipped, and View is passed to Processo.Iniciar along with
            // the title.
            return Processo.Iniciar(titulo, null, processoExecutar, (r, ex) =>
                                                                        {
                                                                            if (aposFinalizar != null) aposFinalizar(r, ex);
                                                                        }, View);
        }

        private void AtualizarCaptcha()
        {
            // The image is saved as a .gif in the importer folder, named only by the 12-hour
            // hhmmss time.
            var arquivo = Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/cte/cte_importador//" + string.Format("{0:hhmmss}", DateTime.Now) + ".gif";

            ExecutarProcesso("Buscando Imagem de Segurança...", ()=> BuscarXml.Captcha(arquivo), (r,ex) => 
                                {
                                    if (ex != null)
                                    {
                                        MessageBox.Show("Não foi possível obter a imagem de segurança! \n\n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                                        // A failure with an exception ends the whole application
                                        // through Environment.Exit(0), not just this dialog. A
                                        // false result only clears CaptchaSource, so no image is
                                        // shown.
                                        Environment.Exit(0);    
                                    }
                                    else
                                    {
                                        var hasCaptcha = (bool) r;

                                        if (hasCaptcha)
                                            CaptchaSource = arquivo;
                                        else
                                        {
                                            MessageBox.Show("Não foi possível obter a imagem de segurança!", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                                            CaptchaSource = string.Empty;
                                        }
                                    }
                                });
        }

        public BuscaChaveAcessoView View
        {
            get { return view; }
            set
            {
                view = value;
                if (value != null)
                {
                    value.Title = value.Title + " - v" +
                                  1.65m.ToString("#0.00", CultureInfo.InvariantCulture);
                    
                    // Besides appending the version to the title, the setter gives the view a
                    // back-reference to this view model.
                    value.ViewModel = this;
                }
            }
        }

        public void IniciarSistema()
        {
            AtualizarCaptcha();

            // NFeEncontrada starts empty for each session, so a caller reading it after the dialog
            // closes gets an empty string unless a download succeeded.
            NFeEncontrada = "";

            view.edtCaptcha.Focus();
        }

        public string CaptchaSource
        {
            get { return captchaSource; }
            set
            {
                if(captchaSource == value) return;
                captchaSource = value;
                OnPropertyChanged("CaptchaSource");
            }
        }

        public string Codigo
        {
            get { return codigo; }
            set
            {
                if(codigo == value) return;
                // The comparison uses the raw input before upper-casing, so typing "ab" over a
                // stored "AB" still reassigns the field and raises a notification.
                codigo = value.ToUpper();
                OnPropertyChanged("Codigo");
            }
        }

        public string ChaveNFe
        {
            get { return chaveNFe; }
            set
            {
                if(chaveNFe == value) return;
                // Spaces, dots, slashes and hyphens are removed after upper-casing, so
                // "12.34-56/78 9a" is stored as "123456789A".
                chaveNFe = value.ToUpper().Replace(" ","").Replace(".","").Replace("/","").Replace("-","");
                OnPropertyChanged("ChaveNFe");
            }
        }
    }
}
