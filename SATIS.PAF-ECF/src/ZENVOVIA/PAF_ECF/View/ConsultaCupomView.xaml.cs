/*
 * Opens a receipt lookup dialog whose date range starts as the current calendar month, and returns
 * the receipt the user picks through CupomSelecionado. A ConsultaCtrl receives the search box,
 * pagination text, result list and ConsultaManager, and calls back into three handlers.
 * TratarConsulta wraps each raw result in an InformacaoCupomFormatter, SetarParametro builds the
 * query parameters from the two date boxes, and ParametrosValidos rejects unreadable dates. The
 * handlers are attached before Executar runs, so the very first query can use them.
 */
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class ConsultaCupomView : Window
    {
        private ConsultaCupomCtrl controller;
        private ConsultaCtrl consultaCtrl;
        private ConsultaManager consultaManager;
        private bool somenteSituacaoNormal;

        /// <summary>
        /// Unwraps the selected row; this cast holds because TratarConsulta replaces every result
        /// with an InformacaoCupomFormatter.
        /// </summary>
        public InformacaoCupom CupomSelecionado
        {
            get
            {
                if (this.consultaCtrl.ObjetoSelecionado != null)
                {
                    return ((InformacaoCupomFormatter)this.consultaCtrl.ObjetoSelecionado).InformacaoCupom;
                }
                return null;
            }
        }

        public ConsultaCupomView(ConsultaCupomCtrl controller, String titulo, ConsultaManager consultaManager,
                                 Boolean somenteSituacaoNormal, int maxLength)
        {
            this.InitializeComponent();

            this.Owner = Application.Current.MainWindow;
            this.controller = controller;
            this.consultaManager = consultaManager;
            this.somenteSituacaoNormal = somenteSituacaoNormal;
            this.Title = titulo;
            this.lbTitulo.Text = titulo;

            // Builds the first day of the current month. Adding one month and subtracting one day
            // then gives its last day, for example day 30 in a 30-day month.
            DateTime dtInicial = Convert.ToDateTime("01/" + DateTime.Now.ToString("MM/yyyy"));
            DateTime dtFinal = dtInicial.AddMonths(1).AddDays(-1);

            this.tbDataInicial.Text = dtInicial.ToString("dd/MM/yyyy");
            this.tbDataFinal.Text = dtFinal.ToString("dd/MM/yyyy");

            this.consultaCtrl = new ConsultaCtrl()
            {
                CampoPaginacao = tbPaginacao,
                CampoPesquisa = tbPesquisa,
                ConsultaManager = consultaManager,
                ListaConsulta = this.lvConsulta,
                Tela = this
            };

            this.consultaCtrl.TratamentoConsulta += TratarConsulta;
            this.consultaCtrl.SetarParametro += this.SetarParametro;
            this.consultaCtrl.ParametrosValidos += this.ParametrosValidos;

            this.consultaCtrl.Executar();

            // Limits how many characters can be typed into the search box.
            this.tbPesquisa.MaxLength = maxLength;
        }

        private void TratarConsulta(ConsultaTratamento consulta)
        {
            // Expects the raw result to be a list of InformacaoCupom. The list is replaced in
            // place, so the list view shows formatter objects rather than the entities.
            var Tratamento = consulta.ListaConsultada as IList<InformacaoCupom>;
            consulta.ListaConsultada = Tratamento.Select((Func<InformacaoCupom, InformacaoCupomFormatter>)(s =>
            {
                return new InformacaoCupomFormatter(s);
            })).ToList<InformacaoCupomFormatter>();
        }

        /// <summary>
        /// Returns the parameter array of start date, end date and somenteSituacaoNormal. An
        /// unreadable start date becomes DateTime.MinValue and an unreadable end date becomes
        /// DateTime.MaxValue, which leaves that side of the range open.
        /// </summary>
        private object SetarParametro()
        {
            DateTime result;

            if (!DateTime.TryParse(tbDataInicial.Text, out result))
                result = DateTime.MinValue;

            DateTime dataFim;

            if (!DateTime.TryParse(tbDataFinal.Text, out dataFim))
                dataFim = DateTime.MaxValue;

            if (this.consultaCtrl.Parametro == null)
                return new object[3] { result, dataFim, this.somenteSituacaoNormal };

            // When both dates match the previous parameter, the same array object is returned. A
            // change to either date produces a new array.
            var parametroAnterior = this.consultaCtrl.Parametro as object[];

            if (!(parametroAnterior[0] as DateTime?).Equals(result) || !(parametroAnterior[1] as DateTime?).Equals(dataFim))
                return new object[3] { result, dataFim, this.somenteSituacaoNormal };

            return consultaCtrl.Parametro;
        }

        /// <summary>
        /// Checks the start date before the end date, so when both are invalid only the start date
        /// is reported. The failing box gets focus with its text selected so it can be retyped at
        /// once.
        /// </summary>
        private bool ParametrosValidos()
        {
            DateTime dataResult;

            if (!DateTime.TryParse(tbDataInicial.Text, out dataResult))
            {
                this.controller.TratamentoExcecao.Tratar("Data Inicial Inválida.");

                tbDataInicial.Focus();
                tbDataInicial.SelectAll();
                return false;
            }

            DateTime dataFim;

            if (!DateTime.TryParse(tbDataFinal.Text, out dataFim))
            {
                this.controller.TratamentoExcecao.Tratar("Data Final Inválida.");

                tbDataFinal.Focus();
                tbDataFinal.SelectAll();
                return false;
            }

            return true;
        }

        private void tbDataInicial_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the dialog with a false result only while the result list is empty.
            // Otherwise the key is left unhandled.
            if (e.Key == Key.Escape && this.lvConsulta.Items.Count == 0)
            {
                this.DialogResult = false;
                e.Handled = true;
                return;
            }
        }
    }
}
