/*
 * Reads the fiscal printer's information by running InformacoesImpressoraCommand through
 * ProcessoManager, and the callback shows the result in a modal list window. EstadoCtrl is set to
 * processing for the call, and its previous state is restored in finally, also on exceptions.
 */
using System.Collections.Generic;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.SATIS.PAF_ECF.View;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.Core.Model;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class InformacoesImpressoraCtrl
    {
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public InformacoesImpressoraCommand InformacoesImpressoraCommand { get; set; }

        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                return ProcessoManager.Executar("Buscando Informações da Impressora Fiscal...", InformacoesImpressoraCommand.Executar, AposBuscarInformacoesImpressora);
            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }

        /// <summary>
        /// Expects a List&lt;InformacaoECF&gt;; any other object becomes null through the as cast,
        /// and the list shows empty. Focus is set before ShowDialog so the list receives keyboard
        /// input.
        /// </summary>
        private void AposBuscarInformacoesImpressora(object informacoes)
        {
            var telaInformacoesImpressora = new InformacoesImpressoraFiscalView
            {
                lvInformacoes =
                {
                    ItemsSource = informacoes as List<InformacaoECF>
                }
            };
            telaInformacoesImpressora.lvInformacoes.Focus();
            telaInformacoesImpressora.ShowDialog();
        }
    }
}
