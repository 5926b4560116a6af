/*
 * Fetches an NF-e XML by access key using a captcha the user types in. IniciarSistema loads the
 * first captcha image. The user fills Codigo and ChaveNFe, and BuscarNFeCommand checks both, then
 * runs BuscarXml.BaixarXml inside a Processo. Its callback either records the saved path in
 * NFeEncontrada and closes the view, or requests a fresh captcha and clears the inputs. Setting
 * View links the view back to this model and appends a version to its title; it must be set before
 * any command or IniciarSistema runs. Downloads and captcha images are both written under
 * nfe/nfe_importador beside the ini file.
 */
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;
using ZENVOVIA.BuscarXMLReceita;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class BuscaChaveAcessoViewModel : NotifyPropertyBase {
        /// <summary>
        /// Backing field for View; the commands and callbacks use it directly.
        /// </summary>
        private BuscaChaveAcessoView view;

        public Processo Processo { get; set; }
        private BuscarXml BuscarXml { get; set; }
        private string captchaSource;
        private string codigo;
        private string chaveNFe;
        public ICommand FecharCommand { get; set; }
        public ICommand AtualizarCaptchaCommand { get; set; }
        public ICommand BuscarNFeCommand { get; set; }

        public string NFeEncontrada { get; set; }

        public BuscaChaveAcessoViewModel ()
        {            
            Processo = new Processo();
            // The NFe type selects the builder used by BaixarXml and Captcha below.
            BuscarXml = new BuscarXml(TipoXmlEnum.NFe);

            FecharCommand = new Command(
                        p =>
                        {
                            view.Close();
                        }
               );

            AtualizarCaptchaCommand = new Command(
                p =>
                {
                    AtualizarCaptcha();
                    // Focus goes back to the captcha box so the user can type the new code.
                    view.edtCaptcha.Focus();
                }
            );

            BuscarNFeCommand = new Command(
                p =>
                {
                    BuscarNFe();
                }
            );
        }

        private void BuscarNFe()
        {
            // Codigo is checked first, so when both fields are empty only the captcha message
            // appears.
            if (string.IsNullOrEmpty(Codigo))
            {
                MessageBox.Show("É necessário digitar o código da imagem ao lado.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            if (string.IsNullOrEmpty(ChaveNFe))
            {
                MessageBox.Show("É necessário digitar a Chave de Acesso da NF-e.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // The path is fixed before the process starts so the success branch reports the same
            // file; key "3123" at 09:05:07 gives a name ending in "3123_090507.xml".
            var arquivo = Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/nfe/nfe_importador//" + ChaveNFe.Replace(" ", "") + "_" + $"{DateTime.Now:hhmmss}" + ".xml";

            // BaixarXml receives the key, captcha text and target path, and its bool result says
            // whether the file was obtained.
            Func<object> processoExecutar = () => (object)BuscarXml.BaixarXml(ChaveNFe, Codigo, arquivo);

            Action<object, Exception> aposFinalizar = (r, ex) =>
                {

                    if (ex != null)
                    {
                        MessageBox.Show($"Ocorreu algum erro ao tentar baixar a NF-e, tente novamente! \n\n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                        // An exception ends the whole application instead of returning to the
                        // form.
                        Environment.Exit(0);
                    }
                    bool ok = (bool)r;
                    if (!ok)
                    {
                        MessageBox.Show($"Ocorreu algum erro ao tentar baixar a NF-e, tente novamente!", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                        // A failed attempt needs a fresh captcha, so a new image is requested and
                        // both inputs are cleared before the captcha box is focused.
                        AtualizarCaptcha();
                        Codigo = "";
                        ChaveNFe = "";
                        NFeEncontrada = "";
                        view.edtCaptcha.Focus();
                    }
                    else
                    {
                        MessageBox.Show($"Download da NF-e realizado com sucesso!", "Informação", MessageBoxButton.OK, MessageBoxImage.Information);
                        // The caller reads this after the view closes.
                        NFeEncontrada = arquivo;
                        view.Close();
                    }
                };

            ExecutarProcesso("Buscando as Informaçõs da NF-e...", processoExecutar, aposFinalizar);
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
                owner: View
            );
        }

        private void AtualizarCaptcha()
        {
            // The image name is only the time of day, so 09:05:07 gives "090507.gif" in the same
            // folder as the downloads.
            var arquivo = Path.GetDirectoryName(GlobalParameters.ArquivoIni) + "/nfe/nfe_importador//" + $"{DateTime.Now:hhmmss}" + ".gif";

            ExecutarProcesso("Buscando Imagem de Segurança...",
                () => (object)BuscarXml.Captcha(arquivo),
                (r, ex) =>
                    {
                        if (ex != null)
                        { 
                            MessageBox.Show($"Não foi possível obter a imagem de segurança! \n\n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                            Environment.Exit(0);
                        }
                        bool ok = (bool)r;
                        if (ok)
                        {
                            // The binding picks up the new image through CaptchaSource's change
                            // notification.
                            CaptchaSource = arquivo;
                        }
                        else
                        {
                            MessageBox.Show("Não foi possível obter a imagem de segurança!", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                            // An empty path clears the shown image.
                            CaptchaSource = "";
                        }
                    }
            );
        }

        public BuscaChaveAcessoView View
        {
            get
            {
                return view;
            }
            set
            {
                // The field is assigned even when null; only a non-null view gets the title suffix
                // and the back reference.
                view = value;
                if (value != null)
                {
                    // Invariant culture keeps the decimal separator a dot whatever the system
                    // locale is.
                    value.Title += " - v" + 2.81m.ToString("#0.00", System.Globalization.CultureInfo.InvariantCulture);
                    value.ViewModel = this;
                }
            }
        }

        /// <summary>
        /// Called after View is set: it loads the first captcha, resets the result and focuses the
        /// captcha box.
        /// </summary>
        public void IniciarSistema()
        {
            AtualizarCaptcha();
            NFeEncontrada = "";
            view.edtCaptcha.Focus();
        }

        public string CaptchaSource
        {
            get
            {
                return captchaSource;
            }
            set
            {
                // An equal value skips the change notification.
                if (captchaSource == value) return;
                captchaSource = value;
                OnPropertyChanged("CaptchaSource");
            }
        }

        public string Codigo
        {
            get
            {
                return codigo;
            }
            set
            {
                if (codigo == value) return;
                // Captcha text is stored upper-cased, so "ab3k" becomes "AB3K"; the equality check
                // compares the raw input with the stored, already upper-cased value.
                codigo = value.ToUpper();
                OnPropertyChanged("Codigo");
            }
        }

        public string ChaveNFe
        {
            get
            {
                return chaveNFe;
            }
            set
            {
                if (chaveNFe == value) return;
                // The key is upper-cased and stripped of spaces, dots, slashes and hyphens, so
                // "3123 4567-89.0/1" is stored as "312345678901".
                chaveNFe = value.ToUpper().Replace(" ","").Replace(".", "").Replace("/", "").Replace("-", "");
                OnPropertyChanged("ChaveNFe");
            }
        }
    }
}
