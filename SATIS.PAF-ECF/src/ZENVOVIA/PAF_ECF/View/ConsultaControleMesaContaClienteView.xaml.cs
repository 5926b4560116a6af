/*
 * Search dialog for open table or customer-account receipts. The caller supplies the title, the
 * ConsultaManager and the maximum length of the search text. Results arrive as InformacaoCupom
 * items and are wrapped in formatters for display, and CupomSelecionado unwraps the current
 * selection back to the receipt information.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class ConsultaControleMesaContaClienteView
    {
        private ConsultaCupomCtrl controller;
        private ConsultaCtrl consultaCtrl;

        public InformacaoCupom CupomSelecionado
        {
            get
            {
                if (consultaCtrl.ObjetoSelecionado != null)
                {
                    // The cast holds because TratarConsulta turns every result into an
                    // InformacaoCupomFormatter.
                    return ((InformacaoCupomFormatter)consultaCtrl.ObjetoSelecionado).InformacaoCupom;
                }
                return null;
            }
        }

        private ConsultaManager consultaManager;

        public ConsultaControleMesaContaClienteView(ConsultaCupomCtrl controller, string titulo, ConsultaManager consultaManager, int maxLength)
        {
            InitializeComponent();
            Owner = App.Current.MainWindow;

            this.controller = controller;
            this.consultaManager = consultaManager;

            Title = titulo;
            // The same title is shown both in the window caption and in the heading inside the
            // window.
            lbTitulo.Text = titulo;

            consultaCtrl = new ConsultaCtrl
            {
                CampoPaginacao = tbPaginacao,
                CampoPesquisa = tbPesquisa,
                ConsultaManager = consultaManager,
                ListaConsulta = lvConsulta,
                Tela = this
            };
            // Attached before Executar, so the first query's results are also wrapped.
            consultaCtrl.TratamentoConsulta += TratarConsulta;

            consultaCtrl.Executar();

            // Set after the first query has run. It limits only what the user types from this
            // point on.
            tbPesquisa.MaxLength = maxLength;
        }

        private void TratarConsulta(ConsultaTratamento consulta)
        {
            IList<InformacaoCupom> listaConsultada = (IList<InformacaoCupom>)consulta.ListaConsultada;
            // The manager's IList of InformacaoCupom is replaced by a list of formatters, one for
            // each receipt.
            consulta.ListaConsultada = listaConsultada.Select(s => new InformacaoCupomFormatter(s)).ToList();
        }
    }
}
