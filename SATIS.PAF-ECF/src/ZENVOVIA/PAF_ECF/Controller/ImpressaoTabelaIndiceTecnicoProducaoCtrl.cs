/*
 * Prints the production technical index table. Executar builds a print configuration and stops
 * with false when its mode is NaoImprimir. Otherwise it runs the index manager through
 * ProcessoManager, passing it the configuration, and returns ProcessoManager's result.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ImpressaoTabelaIndiceTecnicoProducaoCtrl
    {

        [Inject]
        public ImpressaoProdutoIndiceTecnicoProducaoManager ImpressaoProdutoIndiceTecnicoProducaoManager { get; set; }
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        public Boolean Executar(Object parametro)
        {

            ConfiguracaoImpressao configuracaoImpressao = new ConfiguracaoImpressao(false);

            // Choosing not to print returns false without starting the process, so the manager
            // never runs.
            if (configuracaoImpressao.ModoImpressao == Model.Enumerated.ModoImpressao.NaoImprimir)
                return false;

            // No completion callback is passed, so nothing is shown to the user after printing
            // beyond what ProcessoManager itself does.
            return this.ProcessoManager.Executar("Imprimindo Relatório...", ImpressaoProdutoIndiceTecnicoProducaoManager.Executar, configuracaoImpressao);
        }

    }
}
