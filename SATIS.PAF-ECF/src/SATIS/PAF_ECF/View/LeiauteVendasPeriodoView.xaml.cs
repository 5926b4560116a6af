/*
 * Dialog that collects a sales period and the layout options for a tax file export, and closes
 * with DialogResult true only after validation passes. Picking the SPED layout offers two purposes
 * and keeps the agreement and nature combos disabled. Picking Sintegra offers five purposes and
 * enables and fills those two combos. Enter moves focus forward through the fields and Escape
 * moves it back, except that Escape on the first field cancels. Validation reports every problem
 * through the controller's TratamentoExcecao before the dialog can close.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using FendeVan.SATIS.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;

namespace FendeVan.SATIS.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for LeiauteVendasPeriodoView.xaml
    /// </summary>
    public partial class LeiauteVendasPeriodoView : Window
    {
        /// <summary>
        /// Used only for its TratamentoExcecao, which shows the validation messages.
        /// </summary>
        LeiauteVendasPeriodoCtrl controller;
        public LeiauteVendasPeriodoView(LeiauteVendasPeriodoCtrl controller)
        {
            InitializeComponent();
            // Owning the dialog by the main window keeps it above that window.
            Owner = Application.Current.MainWindow;

            this.controller = controller;
            // Agreement and nature stay disabled until the Sintegra layout is picked, so
            // ErroCampos skips them for SPED.
            cbConvenio.IsEnabled = false;
            cbNatureza.IsEnabled = false;

            PreencherLeiaute();
        }

        #region Métodos Auxiliares
        private void PreencherLeiaute()
        {
            cbLeiaute.Items.Add("Ato COTEPE/ICMS 09/08 (SPED)");
            cbLeiaute.Items.Add("Convênio 57/95 (Sintegra)");
        }

        /// <summary>
        /// Clears first, so switching layouts replaces the purpose list rather than appending to
        /// it. When sintegra is true it adds the five numbered purposes; otherwise it adds the two
        /// SPED submission types.
        /// </summary>
        private void PreencherFinalidades(bool sintegra)
        {
            cbFinalidade.Items.Clear();
            if (sintegra)
            {
                cbFinalidade.Items.Add("1 - Normal");
                cbFinalidade.Items.Add("2 - Retificadora total do arquivo: substituição total de informações prestadas pelo contribuinte referentes a este período");
                cbFinalidade.Items.Add("3 - Retificadora aditiva do arquivo: acréscimo de informações não incluída em arquivos já apresentados");
                cbFinalidade.Items.Add("4 - Retificação corretiva de arquivo: substituição de informação relativa a documento já informado");
                cbFinalidade.Items.Add("5 - Defaziamento: arquivo de informação referente a operações/prestações não efetivadas");
            }
            else
            {
                cbFinalidade.Items.Add("Remessa do Arquivo Original");
                cbFinalidade.Items.Add("Remessa do Arquivo Substituto");
            }
        }

        private void PreencherConvenios()
        {
            cbConvenio.Items.Clear();
            cbConvenio.Items.Add("1 - Convênio 57/95, na versão estabelecida pelo convênio ICMS 31/99 e com as alterações promovidas até o convênio ICMS 30/02");
            cbConvenio.Items.Add("2 - Convênio 57/95, na versão estabelecida pelo convênio ICMS 69/02 e com as alterações promovidas pelo convênio ICMS 142/02");
            cbConvenio.Items.Add("3 - Convênio 57/95, com as alterações promovidas pelo convênio ICMS 76/03");
        }

        private void PreencherNatureza()
        {
            cbNatureza.Items.Clear();
            cbNatureza.Items.Add("1 - Interestaduais - somente operações sujeitas ao regime de Substituição Tributária");
            cbNatureza.Items.Add("2 - Interestaduais - operações com ou sem Substituição Tributária");
            cbNatureza.Items.Add("3 - Totalidade das operações do informante");
        }
        #endregion

        /// <summary>
        /// Runs on every activation, so returning to this dialog always puts the caret back in the
        /// start date.
        /// </summary>
        private void Window_Activated_1(object sender, EventArgs e)
        {
            tbDataInicial.Focus();
        }

        private void cbLeiaute_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 0 is the SPED entry added first in PreencherLeiaute; any other index is
            // treated as Sintegra.
            if (cbLeiaute.SelectedIndex == 0)
            {
                PreencherFinalidades(false);
                cbConvenio.IsEnabled = false;
                cbNatureza.IsEnabled = false;
            }
            else
            {
                PreencherFinalidades(true);
                cbConvenio.IsEnabled = true;
                cbNatureza.IsEnabled = true;

                // Refilled on each Sintegra selection, and the clears inside keep the lists from
                // growing when the user toggles between layouts.
                PreencherConvenios();
                PreencherNatureza();
            }
        }

        private void tbDataInicial_KeyDown(object sender, KeyEventArgs e)
        {
            // This is the first field, so Escape here closes the dialog as cancelled; on the later
            // fields Escape only steps back.
            if (e.Key == Key.Escape)
                this.DialogResult = false;
            if (e.Key == Key.Return)
                tbDataFinal.Focus();
        }

        private void tbDataFinal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                tbDataInicial.Focus();
            if (e.Key == Key.Return)
                cbLeiaute.Focus();
        }

        private void cbLeiaute_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                tbDataFinal.Focus();
            if (e.Key == Key.Return)
            {
                // Return advances to the purpose combo while it is enabled; the else branch
                // validates and accepts directly.
                if (cbFinalidade.IsEnabled)
                    cbFinalidade.Focus();
                else
                {
                    // The && short-circuits, so field messages appear only once the dates pass.
                    if ((!ErroFiltroData()) && (!ErroCampos()))
                        this.DialogResult = true;
                }
            }
        }

        private void cbFinalidade_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                cbLeiaute.Focus();
            if (e.Key == Key.Return)
            {
                // For SPED the agreement combo is disabled, so Return here ends the form, and both
                // checks must pass before DialogResult true closes the dialog.
                if (cbConvenio.IsEnabled)
                    cbConvenio.Focus();
                else
                { 
                    if ((!ErroFiltroData()) && (!ErroCampos()))
                        this.DialogResult = true;
                }
            }
        }

        private void cbConvenio_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                cbFinalidade.Focus();
            if (e.Key == Key.Return)
                cbNatureza.Focus();
        }

        private void cbNatureza_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                cbConvenio.Focus();
            if (e.Key == Key.Return)
            {
                // This is the last field of the Sintegra path, so Return validates instead of
                // moving on.
                if ((!ErroFiltroData()) && (!ErroCampos()))
                    this.DialogResult = true;
            }
        }

        /// <summary>
        /// Returns true when either date fails to parse as dd/MM/yyyy or the end date precedes the
        /// start date, showing one message per problem. Both parses are attempted, so each bad date
        /// is reported.
        /// </summary>
        private bool ErroFiltroData()
        {
            bool erro = false;
            DateTime dataInicio = DateTime.MinValue;
            DateTime dataFim = DateTime.MinValue;

            try
            {
                dataInicio = tbDataInicial.Text.ToDateTime("dd/MM/yyyy");
            }
            catch
            {
                controller.TratamentoExcecao.Tratar("Data Inicial Inválida.");
                erro = true;
            }

            try
            {
                dataFim = tbDataFinal.Text.ToDateTime("dd/MM/yyyy");
            }
            catch
            {
                controller.TratamentoExcecao.Tratar("Data Final Inválida.");
                erro = true;
            }

            // The comparison runs only when both dates parsed, so a bad date is not also reported
            // as out of order. Equal dates pass, which gives a one-day period.
            if ((!erro) && (dataFim < dataInicio))
            {
                controller.TratamentoExcecao.Tratar("Data Final não pode ser menor que a Data Inicial.");
                erro = true;
            }

            return erro;
        }

        /// <summary>
        /// Checks only enabled combos with empty text, so SPED needs layout and purpose while
        /// Sintegra also needs nature and agreement. Every gap is reported, not just the first.
        /// </summary>
        private bool ErroCampos()
        {
            bool erro = false;
            if ((cbLeiaute.IsEnabled) && (cbLeiaute.Text == ""))
            {
                controller.TratamentoExcecao.Tratar("Campo Leiaute obrigatório.");
                erro = true;
            }

            if ((cbFinalidade.IsEnabled) && (cbFinalidade.Text == ""))
            {
                controller.TratamentoExcecao.Tratar("Campo Finalidade obrigatório.");
                erro = true;
            }

            if ((cbNatureza.IsEnabled) && (cbNatureza.Text == ""))
            {
                controller.TratamentoExcecao.Tratar("Campo Natureza obrigatório.");
                erro = true;
            }

            if ((cbConvenio.IsEnabled) && (cbConvenio.Text == ""))
            {
                controller.TratamentoExcecao.Tratar("Campo Convenio obrigatório.");
                erro = true;
            }
            return erro;
        }
    }
}
