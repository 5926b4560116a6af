/*
 * Customer search dialog. It wires its search box, result list, paging label and side panel into a
 * ConsultaCtrl that uses the controller's customer manager. Each Cliente returned is wrapped in a
 * ClienteFormatter for display, and ClienteSelecionado unwraps the current selection back to the
 * entity.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class ConsultaClienteView
    {
        private ConsultaClienteCtrl controller;
        private ConsultaCtrl consultaCtrl;

        public Cliente ClienteSelecionado
        {
            get
            {
                if (consultaCtrl.ObjetoSelecionado != null)
                {
                    // The cast holds because TratarConsulta replaces every result list with
                    // ClienteFormatter objects.
                    return ((ClienteFormatter)consultaCtrl.ObjetoSelecionado).Cliente;
                }
                return null;
            }
        }

        public ConsultaClienteView(ConsultaClienteCtrl controller)
        {
            InitializeComponent();
            Owner = App.Current.MainWindow;

            this.controller = controller;
            consultaCtrl = new ConsultaCtrl
            {
                CampoPaginacao = tbPaginacao,
                CampoPesquisa = tbPesquisa,
                ConsultaManager = controller.ConsultaClienteManager,
                ListaConsulta = lvConsulta,
                BarraInformacoes = barraLateral,
                Tela = this
            };
            // The handler is attached before Executar, so the first query's results are converted
            // as well.
            consultaCtrl.TratamentoConsulta += TratarConsulta;

            // Gives the selected customer's Id as a string. It returns null when nothing is
            // selected or the Id is null, and it ignores the argument.
            consultaCtrl.LerID += (arg) => { return ClienteSelecionado != null && ClienteSelecionado.Id != null ? ClienteSelecionado.Id.ToString() : null; };

            consultaCtrl.Executar();
        }

        private void TratarConsulta(ConsultaTratamento consulta)
        {
            // The manager returns an IList of Cliente. The list is swapped for a new list of
            // formatters, so the view shows and selects the wrappers instead of the raw entities.
            IList<Cliente> listaConsultada = (IList<Cliente>)consulta.ListaConsultada;
            consulta.ListaConsultada = listaConsultada.Select(s => new ClienteFormatter(s)).ToList();
        }
    }
}
