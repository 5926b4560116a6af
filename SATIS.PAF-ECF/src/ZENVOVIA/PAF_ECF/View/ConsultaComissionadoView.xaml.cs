/*
 * Search dialog for commissioned sellers. It uses the same ConsultaCtrl wiring as the other
 * searches but has no side panel, and it lists the Comissionado entities themselves. An optional
 * default seller is offered to the search through RecuperarID.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class ConsultaComissionadoView
    {
        private ConsultaComissionadoCtrl controller;
        private ConsultaCtrl consultaCtrl;

        public Comissionado ComissionadoSelecionado
        {
            get
            {
                if (consultaCtrl.ObjetoSelecionado != null)
                {
                    // A direct cast works here because TratarConsulta leaves the items as
                    // Comissionado entities.
                    return (Comissionado)consultaCtrl.ObjetoSelecionado;
                }
                return null;
            }
        }

        public ConsultaComissionadoView(ConsultaComissionadoCtrl controller, Comissionado comissionadoDefault)
        {
            InitializeComponent();
            Owner = App.Current.MainWindow;

            this.controller = controller;
            consultaCtrl = new ConsultaCtrl
            {
                CampoPaginacao = tbPaginacao,
                CampoPesquisa = tbPesquisa,
                ConsultaManager = controller.ConsultaComissionadoManager,
                ListaConsulta = lvConsulta,                
                Tela = this
            };
            consultaCtrl.TratamentoConsulta += TratarConsulta;

            // When a default seller is given, this always returns null. Otherwise it returns the
            // selected seller's Id as a string, or null when nothing is selected or the Id is
            // null.
            consultaCtrl.LerID += (arg) => comissionadoDefault != null ? null : (ComissionadoSelecionado != null && ComissionadoSelecionado.Id != null ? ComissionadoSelecionado.Id.ToString() : null);

            // Returns the Id of the default seller as a string, or null when no default seller was
            // passed.
            consultaCtrl.RecuperarID += () => comissionadoDefault == null? null: comissionadoDefault.Id.ToString();

            consultaCtrl.Executar();
        }

        private void TratarConsulta(ConsultaTratamento consulta)
        {
            IList<Comissionado> listaConsultada = (IList<Comissionado>)consulta.ListaConsultada;
            // ToList copies the same entities into a new list without wrapping them, unlike the
            // customer and receipt searches.
            consulta.ListaConsultada = listaConsultada.ToList();
        }
    }
}
