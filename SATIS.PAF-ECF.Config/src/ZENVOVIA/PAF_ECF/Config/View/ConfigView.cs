/*
 * Runs a single settings form for the point-of-sale install. A Ninject kernel fills the
 * repository, path holder and server connection in the constructor. When the form is shown, it
 * fills the printer combos from enums and applies the per-model field rules. It then loads saved
 * settings from a remembered or chosen install folder, and PathInfo.App is pointed at that folder
 * before any repository call. Saving builds a ConfiguracaoPAF from the fields, stores it with an
 * optional serial and grand total, configures the printer, then connects to the server and opens
 * the server-info dialog. Reading printer data saves first, and the check button reports on the
 * folder, the database file and the service in one message.
 */
using FendeVan.SATIS.PAF_ECF.Config.Config;
using FendeVan.SATIS.PAF_ECF.Config.View;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Module;
using Ninject;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Module;
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.ServiceProcess;

namespace FendeVan.ZENVOVIA.PAF_ECF.Config.View {
    public partial class ConfigView : Form {

        /// <summary>
        /// Filled by kernel.Inject in the constructor; LerConfiguracoes calls Find on it and
        /// Configurar calls Save.
        /// </summary>
        private ConfiguracaoPAFRepository _configuracaoPAFRepository;
        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository {
            get { return this._configuracaoPAFRepository; }
            set { this._configuracaoPAFRepository = value; }
        }

        /// <summary>
        /// Shared path holder whose App is set to the chosen install folder before settings are
        /// read or saved.
        /// </summary>
        private PathInfo _pathInfo;
        [Inject]
        public PathInfo PathInfo {
            get { return this._pathInfo; }
            set { this._pathInfo = value;  }
        }

        /// <summary>
        /// First character of the current culture's decimal separator, e.g. ',' under a culture
        /// that writes 1,5; the grand-total box accepts only this separator, and Convert.ToDecimal
        /// parses with the same culture.
        /// </summary>
        private char decimalSeparator
            = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];

        /// <summary>
        /// The printer models in Enum.GetValues order, each once (Virtual is another name of DAVImpVirtual).
        /// </summary>
        private static readonly Array modelos = Enum.GetValues(typeof(ModeloImpressoraFiscal)).Cast<ModeloImpressoraFiscal>().Distinct().ToArray();

        /// <summary>
        /// Connection opened in ConfigurarInfoBancoZENVOVIA and then handed to the server-info dialog.
        /// </summary>
        private ConexaoZENVOVIA _conexaoZenvovia;
        [Inject]
        public ConexaoZENVOVIA ConexaoZenvovia {
            get { return _conexaoZenvovia; }
            set { _conexaoZenvovia = value; }
        }

        public ConfigView() {

            this.components = null;
            this.InitializeComponent();

            // The kernel is local and built from four modules; Inject fills the three [Inject]
            // properties here because Shown and every button handler depend on them.
            IKernel kernel = new StandardKernel(
                new ConfigModule(),
                new ConfiguracaoPAFModule(),
                new NHibernateDefaultModule(),
                new ConfigConexaoZENVOVIA()
            );
            kernel.Inject(this);
        }

        private void btFechar_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// Only digits and backspace get through; any other key is swallowed by setting Handled.
        /// </summary>
        private void SomenteNumero_KeyPress(object sender, KeyPressEventArgs e) {
            if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b')
                e.Handled = true;
        }

        private void tbEmpresa_Leave(object sender, EventArgs e) {
            // Left-pads to three digits, e.g. '7' becomes '007'; MaxLength 3 keeps longer input
            // out, and an empty box stays empty.
            if (!this.tbEmpresa.Text.IsEmpty())
                this.tbEmpresa.Text = this.tbEmpresa.Text.PadLeft(3, '0');
        }

        private void ComboDelete_KeyDown(object sender, KeyEventArgs e) {
            // Delete clears the combo's selection, which GetModeloImpressora and
            // GetPortaComunicacao then read as null.
            if (e.KeyCode == Keys.Delete)
                ((ComboBox)sender).SelectedItem = null;
        }

        private void tbGrandeTotal_KeyPress(object sender, KeyPressEventArgs e) {
            // Accepts digits, backspace, and the culture decimal separator only while the text has
            // none yet, so '12,3' cannot gain a second ','.
            bool result = (e.KeyChar >= '0') && (e.KeyChar <= '9');
            result = result || (e.KeyChar == '\b');
            result = result || ((e.KeyChar == decimalSeparator)
                                && (!tbGrandeTotal.Text.Contains(decimalSeparator)));
            if (!result) e.Handled = true;
        }

        private void tbGrandeTotal_Leave(object sender, EventArgs e) {
            // Shows the value with group separators, e.g. 1234,5 becomes 1.234,50 under a culture
            // with ',' decimals; Convert.ToDecimal accepts the grouped form, so later parsing
            // still works.
            decimal valor;
            if (this.tbGrandeTotal.Text.IsEmpty() || !decimal.TryParse(this.tbGrandeTotal.Text, out valor))
                this.tbGrandeTotal.Text = "";
            else
                this.tbGrandeTotal.Text = valor.ToString("#,##0.00");
        }

        private void tbGrandeTotal_Enter(object sender, EventArgs e) {
            // Drops group separators for editing, e.g. 1.234,50 becomes 1234,50, still with two
            // decimals.
            decimal valor;
            if (this.tbGrandeTotal.Text.IsEmpty() || !decimal.TryParse(this.tbGrandeTotal.Text, out valor))
                this.tbGrandeTotal.Text = "";
            else
                this.tbGrandeTotal.Text = valor.ToString("#0.00");
        }

        private void tbPastaPAFECF_Enter(object sender, EventArgs e) {
            // The folder box is read-only with no tab stop, so focus is passed straight on; a
            // Click still opens the folder chooser.
            this.tbPortaPostgres.Focus();
        }

        /// <summary>
        /// The last folder is remembered in a file under local application data, so a later run can
        /// skip the dialog.
        /// </summary>
        private void SelecionarPasta(bool forcarAberturaPastas) {
            this.folderBrowserDialog.RootFolder = Environment.SpecialFolder.MyComputer;

            string tempFile = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) +
                              "\\zenvovia-paf-ecf-config.tmp";

            if (File.Exists(tempFile))
                this.folderBrowserDialog.SelectedPath = File.ReadAllText(tempFile, Encoding.Default);

            // The dialog opens only when a click forces it or the remembered folder no longer
            // exists; cancelling leaves the box, the file and the fields untouched.
            if ((forcarAberturaPastas) || (!Directory.Exists(this.folderBrowserDialog.SelectedPath))) {
                if (this.folderBrowserDialog.ShowDialog() != DialogResult.OK)
                    return;

            }

            this.tbPastaPAFECF.Text = this.folderBrowserDialog.SelectedPath;
            // The folder is written back even when it came from the file without a dialog.
            File.WriteAllText(tempFile, this.folderBrowserDialog.SelectedPath, Encoding.Default);
            this.LerConfiguracoes();
        }

        private void LerConfiguracoes() {
            try {

                // Each early return leaves the fields as they are: no folder, no config folder
                // under PathInfo, or no saved settings.
                if (!Directory.Exists(this.tbPastaPAFECF.Text)) return;

                // App is set to the chosen folder before the Config check and the repository
                // lookup.
                this.PathInfo.App = this.tbPastaPAFECF.Text;
                if (!Directory.Exists(this.PathInfo.Config)) return;

                ConfiguracaoPAF config = ConfiguracaoPAFRepository.Find();
                if (config == null) return;

                //se for o caso preenche os campos da tela
                this.tbCodSangria.Text = config.CodigoSangria;
                this.tbCodSuprimento.Text = config.CodigoSuprimento;
                this.tbModoGaveta.Text = config.ModoGaveta;
                this.tbPortaPostgres.Text = config.PortaPostgreSQL;
                this.tbUsuarioPostgres.Text = config.UsuarioPostgreSQL;
                this.tbSenhaPostgres.Text = config.SenhaPostgreSQL;

                // Server fields are filled only when the nested settings exist; otherwise their
                // designer defaults stay.
                if (config.ConfiguracaoSincronizacaoZENVOVIA != null) {
                    this.tbEmpresa.Text = config.ConfiguracaoSincronizacaoZENVOVIA.NumeroEmpresa;
                    this.tbIPServidor.Text = config.ConfiguracaoSincronizacaoZENVOVIA.IPServidor;
                    this.tbArquivoBancoDados.Text = config.ConfiguracaoSincronizacaoZENVOVIA.ArquivoBancoDadosNoServidor;
                    this.tbProtaFirebird.Text = config.ConfiguracaoSincronizacaoZENVOVIA.PortaConexaoBancoDados;
                    this.tbUsuarioFirebird.Text = config.ConfiguracaoSincronizacaoZENVOVIA.UsuarioBancoDados;
                    this.tbSenhaFirebird.Text = config.ConfiguracaoSincronizacaoZENVOVIA.SenhaBancoDados;
                    this.tbPastaCompartilhadaZenvovia.Text = config.ConfiguracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia;
                }

                this.cboLayoutNFCe.SelectedItem = config.LayoutNFCe;
                
                {
                    // Combo items were added in Enum.GetValues order, so a value's position in
                    // that array is its combo index. Setting the index raises
                    // SelectedIndexChanged, which reruns AjustarNroSerieGrandeTotal on the codes
                    // just loaded.
                    ModeloImpressoraFiscal? v = config.ModeloImpressoraFiscal;
                    if (v != null)
                        this.cboModeloIF.SelectedIndex = Array
                                                            .IndexOf(modelos,
                                                                     v);
                }

                {
                    // The port is set after the model, so the port clearing done by the model
                    // change cannot undo this selection.
                    PortaComunicacao? v = config.PortaComunicacao;
                    if (v != null)
                        this.cboPortaComunicacaoIF.SelectedIndex = Array
                                                                       .IndexOf(Enum
                                                                                    .GetValues(typeof(
                                                                                        PortaComunicacao)), v);
                }
            }
            catch (Exception ex) {
                // Any failure while reading is only shown; fields filled before it keep their new
                // values.
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void tbPastaPAFECF_Click(object sender, EventArgs e) {
            this.SelecionarPasta(true);
        }

        private void ConfigView_Shown(object sender, EventArgs e) {
            // The combos must be filled before LerConfiguracoes selects by index. The rule pass
            // runs with no model selected, so serial, total and the maker-specific fields start
            // locked.
            this.PreencherCombos();
            this.AjustarNroSerieGrandeTotal();
            this.SelecionarPasta(false);
        }

        private void PreencherCombos() {
            // Both combos list enum descriptions in Enum.GetValues order; GetModeloImpressora,
            // GetPortaComunicacao and LerConfiguracoes rely on this to map index to value.
            this.cboModeloIF.Items.Clear();
            this.cboPortaComunicacaoIF.Items.Clear();

            // porta de comunicação
            Array aPortas = Enum.GetValues(typeof(PortaComunicacao));
            foreach (PortaComunicacao porta in aPortas)
                this.cboPortaComunicacaoIF.Items.Add(porta.Description());

            // modelo impressora fiscal
            foreach (ModeloImpressoraFiscal modelo in modelos)
                this.cboModeloIF.Items.Add(modelo.Description());

        }

        private void cboModeloIF_SelectedIndexChanged(object sender, EventArgs e) {
            this.AjustarNroSerieGrandeTotal();
        }

        private void AjustarNroSerieGrandeTotal() {

            ModeloImpressoraFiscal? modelo = this.GetModeloImpressora();

            //impressoras fiscais que não são NFC-e recebem a informação do número de série e grande total via PAF-ECF
            bool desabilitaNroSergrandeTotal = !(modelo != null && !modelo.Value.Description().Contains("DAV")) ||
                                               modelo.Value.Description().Contains("NFC-e");
            // The cash-movement codes and the drawer mode are tied to makers by plain substring
            // tests on the enum description.
            bool habilitaCodSangriaSuprimento = (modelo != null) && modelo.Value.Description().Contains("Elgin");
            bool habilitaModoGaveta = (modelo != null) && (modelo.Value.Description().Contains("Daruma"));

            // This one NFC-e model keeps its port and layout choice even though its serial and
            // total are locked.
            bool ehDarumaNfce
               = ((modelo != null) && modelo.Value.Description().Contains("Daruma NFC-e"));

            this.cboPortaComunicacaoIF.Enabled = (!desabilitaNroSergrandeTotal || ehDarumaNfce);

            // The port selection is cleared only when the port combo is being disabled.
            if (desabilitaNroSergrandeTotal && !ehDarumaNfce)
                this.cboPortaComunicacaoIF.SelectedItem = null;

            this.tbNumeroSerieIF.ReadOnly = desabilitaNroSergrandeTotal;
            this.tbNumeroSerieIF.TabStop = !desabilitaNroSergrandeTotal;

            this.tbGrandeTotal.ReadOnly = desabilitaNroSergrandeTotal;
            this.tbGrandeTotal.TabStop = !desabilitaNroSergrandeTotal;

            this.tbCodSangria.ReadOnly = !habilitaCodSangriaSuprimento;
            this.tbCodSangria.TabStop = habilitaCodSangriaSuprimento;

            this.tbCodSuprimento.ReadOnly = !habilitaCodSangriaSuprimento;
            this.tbCodSuprimento.TabStop = habilitaCodSangriaSuprimento;

            // The drawer mode is also read-only for the NFC-e model that shares the maker text
            // tested above.
            this.tbModoGaveta.ReadOnly = !habilitaModoGaveta || ehDarumaNfce;
            this.tbModoGaveta.TabStop = habilitaModoGaveta;

            this.cboLayoutNFCe.Enabled = ehDarumaNfce;

            // Locked serial and total are emptied, so Configurar passes null for both to Save.
            if (desabilitaNroSergrandeTotal) {
                this.tbNumeroSerieIF.Text = "";
                this.tbGrandeTotal.Text = "";
            }

            if (!habilitaCodSangriaSuprimento) {

                this.tbCodSangria.Text = "";
                this.tbCodSuprimento.Text = "";

            }
            else {

                // The defaults 1 and 0 are written only when both boxes are empty; if either one
                // is filled, both keep what was typed.
                if (tbCodSangria.Text.IsEmpty() && tbCodSuprimento.Text.IsEmpty()) {

                    this.tbCodSangria.Text = "1";
                    this.tbCodSuprimento.Text = "0";
                }
            }

            if (!habilitaModoGaveta) {
                this.tbModoGaveta.Text = "";
            }
            else {
                if (tbModoGaveta.Text.IsEmpty()) {
                    this.tbModoGaveta.Text = "1";
                }
            }


        }

        private ModeloImpressoraFiscal? GetModeloImpressora() {
            // SelectedIndex -1 (no selection) maps to null; any other index picks the enum value
            // at that position, e.g. index 2 is the third value Enum.GetValues returns.
            int i = this.cboModeloIF.SelectedIndex;
            return
                (i < 0) ? null :
                new ModeloImpressoraFiscal?((ModeloImpressoraFiscal)modelos.GetValue(i));
        }

        private PortaComunicacao? GetPortaComunicacao() {
            int i = this.cboPortaComunicacaoIF.SelectedIndex;
            return
                (i < 0) ? null :
                new PortaComunicacao?((PortaComunicacao)Enum.GetValues(typeof(PortaComunicacao)).GetValue(i));
        }

        private ConfiguracaoPAF MontarConfiguracao() {

            // Sincronizacao is always ZENVOVIA. LayoutNFCe takes the combo text, which is empty when
            // nothing is selected.
            ConfiguracaoPAF config = new ConfiguracaoPAF {
                PortaComunicacao = GetPortaComunicacao(),
                ModeloImpressoraFiscal = GetModeloImpressora(),
                Sincronizacao = Sincronizacao.ZENVOVIA,
                CodigoSangria = this.tbCodSangria.Text,
                CodigoSuprimento = this.tbCodSuprimento.Text,
                ModoGaveta = this.tbModoGaveta.Text,
                PortaPostgreSQL = this.tbPortaPostgres.Text,
                SenhaPostgreSQL = this.tbSenhaPostgres.Text,
                UsuarioPostgreSQL = this.tbUsuarioPostgres.Text,
                ConfiguracaoSincronizacaoZENVOVIA = new ConfiguracaoSincronizacaoZENVOVIA {
                    NumeroEmpresa = this.tbEmpresa.Text,
                    IPServidor = this.tbIPServidor.Text,
                    ArquivoBancoDadosNoServidor = this.tbArquivoBancoDados.Text,
                    PortaConexaoBancoDados = this.tbProtaFirebird.Text,
                    UsuarioBancoDados = this.tbUsuarioFirebird.Text,
                    SenhaBancoDados = this.tbSenhaFirebird.Text,
                    PastaCompartilhadaZenvovia = this.tbPastaCompartilhadaZenvovia.Text
                },
                LayoutNFCe = this.cboLayoutNFCe.Text

            };

            return config;
        }

        private void btConfigurar_Click(object sender, EventArgs e) {
            this.Configurar(true);
        }

        private bool Configurar(bool mostrarMsgSucesso) {
            try {
                this.Cursor = Cursors.WaitCursor;
                // The folder must be given and must hold the application executable before
                // anything is saved.
                this.tbPastaPAFECF.Text.CheckNotNull("Pasta do PAF-ECF não informada");

                if (!File.Exists(this.tbPastaPAFECF.Text + "\\SATIS.PAF-ECF.exe"))
                    throw (new Exception("Executável PAF-ECF não encontrado na pasta informada"));

                // App is pointed at the folder before Save, as LerConfiguracoes does before Find.
                this.PathInfo.App = this.tbPastaPAFECF.Text;

                ConfiguracaoPAF config = this.MontarConfiguracao();

                decimal? grandeTotal;
                grandeTotal = null;
                string numeroSerieIF = null;

                // A blank serial or total reaches Save as null, matching the form's note to fill
                // them only when changing them.
                if (!this.tbNumeroSerieIF.Text.IsEmpty())
                    numeroSerieIF = this.tbNumeroSerieIF.Text;

                // The text may carry group separators from the Leave formatting; Convert.ToDecimal
                // accepts them.
                if (!this.tbGrandeTotal.Text.IsEmpty())
                    grandeTotal = Convert.ToDecimal(this.tbGrandeTotal.Text);

                // Settings are saved first, then the printer is configured, then the server step
                // runs; an exception in the first two skips the rest and returns false.
                this._configuracaoPAFRepository.Save(config, grandeTotal, numeroSerieIF);

                ConfiguracaoImpressoraFiscal confImpressora = new ConfiguracaoImpressoraFiscal();

                confImpressora.Executar(this.tbPastaPAFECF.Text, config);
                // The success message needs both the caller's flag and a working server step. A
                // failed server step has already shown its own error, and true is still returned.
                mostrarMsgSucesso = ConfigurarInfoBancoZENVOVIA(config) && mostrarMsgSucesso;

                if (mostrarMsgSucesso) {
                    MessageBox.Show("Configuração efetuada com sucesso", "Informação", MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                }

                return true;
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally {
                // The cursor is restored on every path, including after an error message.
                this.Cursor = Cursors.Default;
            }
        }

        private bool ConfigurarInfoBancoZENVOVIA(ConfiguracaoPAF configuracaoPaf)
        {
            try
            {
                //Conecta servidor ZENVOVIA antes de carregar as informações do Servidor
                ConexaoZenvovia.Conectar(configuracaoPaf);

                // The dialog is modal and owned by this form; closing it counts as success.
                using (ConfigDBServerInfoView viewDBServerInfo = new ConfigDBServerInfoView(configuracaoPaf, ConexaoZenvovia))
                    viewDBServerInfo.ShowDialog(this);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        private void btLerInformacoesIF_Click(object sender, EventArgs e) {
            // The current fields are saved first, so the printer is read with what is on screen;
            // if that fails, Configurar has already shown its error and nothing more happens.
            if (!this.Configurar(false)) return;

            try {
                ConfiguracaoImpressoraFiscal confImpressora = new ConfiguracaoImpressoraFiscal();

                string numeroSerieIF;
                decimal grandeTotal;

                // A fresh config is built from the fields instead of reusing the one saved above.
                confImpressora.LerInformacaoIF(this.tbPastaPAFECF.Text, this.MontarConfiguracao(),
                                               out numeroSerieIF, out grandeTotal);

                this.tbNumeroSerieIF.Text = numeroSerieIF;
                // The total is shown grouped with two decimals, the same format the box uses
                // outside editing.
                this.tbGrandeTotal.Text = grandeTotal.ToString("#,##0.00");

            }
            catch (Exception ex) {
                MessageBox.Show("Falha recuperando informações de número de série e grande total da impressora fiscal" +
                                "\n\nErro:\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void label16_Click(object sender, EventArgs e)
        {

        }

        private void label16_Click_1(object sender, EventArgs e)
        {

        }

        private void tbPortaPostgres_TextChanged(object sender, EventArgs e)
        {

        }

        private void btVerificar_Click(object sender, EventArgs e)
        {
            string resultadoVerificacao = "";            
            ConfiguracaoPAF config = this.MontarConfiguracao();
            // The service is looked up by a fixed name. Building the controller does not contact
            // the service; reading Status does.
            ServiceController svcPostgresJaldalor = new ServiceController("pgjaldalor10");

            // Paths are tested as this machine sees them, and each check adds one marked line
            // regardless of the others.
            if (!Directory.Exists(config.ConfiguracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia))
                resultadoVerificacao += "✖ Pasta Compartilhada do ZENVOVIA não encontrada. Verifique o caminho informado. \n\n";
            else
                resultadoVerificacao += "✔ Pasta Compartilhada do ZENVOVIA encontrada. \n\n";


            if (!File.Exists(config.ConfiguracaoSincronizacaoZENVOVIA.ArquivoBancoDadosNoServidor))
                resultadoVerificacao += "✖ Arquivo do Banco de Dados do ZENVOVIA não encontrado. Verifique o caminho informado. \n\n";
            else
                resultadoVerificacao += "✔ Arquivo do Banco de Dados do ZENVOVIA encontrado. \n\n";

            bool servicoEmExecucao;
            try {
                // Status throws InvalidOperationException when no service with that name exists,
                // and that case is reported as not running.
                servicoEmExecucao = svcPostgresJaldalor.Status.Equals(ServiceControllerStatus.Running);
            }
            catch (InvalidOperationException) {
                servicoEmExecucao = false;
            }
            catch (NotImplementedException) {
                // Mono has no Windows services: there is none to find, as above.
                servicoEmExecucao = false;
            }
            finally {
                svcPostgresJaldalor.Dispose();
            }

            if (servicoEmExecucao)
                resultadoVerificacao += "✔ Serviço PGJALDALOR10 em execução. \n\n";
            else
                resultadoVerificacao += "✖ Serviço PGJALDALOR10 parado ou pausado. \n\n";

            // All three results appear in one information box, even when every check failed.
            MessageBox.Show("Verificação de configurações: \n\n" + resultadoVerificacao, "Verificação de Configurações", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
    }
}
