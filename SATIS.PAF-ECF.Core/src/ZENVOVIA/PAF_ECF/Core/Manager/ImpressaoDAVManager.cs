/*
 * Prints the DAV for the closed fiscal coupon held in Entidades. The selected paper name picks one
 * of four report managers. The coupon is wrapped in a one-element list, and the chosen manager's
 * ErrosImpressao is copied back for the caller.
 */
using System.Collections.Generic;
using Ninject;
using NHibernate.Util;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model;
using FendeVan.SATIS.PAF_ECF.Core.Manager;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    public class ImpressaoDAVManager
    {
        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }
        [Inject]
        public ReportDAVManager ReportDAVManager { get; set; }
        [Inject]
        public ReportDAVManager2 ReportDAVManager2 { get; set; }

        [Inject]
        public ReportDAVManager3 ReportDAVManager3 { get; set; }

        [Inject]
        public ReportDAVManager4 ReportDAVManager4 { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }
        public string ErrosImpressao { get; set; }

        /// <summary>
        /// configuracao must be a ConfiguracaoImpressao with a Papel set; any other type becomes
        /// null and fails at the first PaperName read. Names are compared exactly, and any paper
        /// name not matched here falls through to ReportDAVManager.
        /// </summary>
        public object Executar(object configuracao)
        {
            string resultado;
            var cupomFiscal = Entidades.CupomFiscalFechado;
            var configuracaoPAF = ConfiguracaoPAFRepository.Find();
            var configuracaoImpressao = configuracao as ConfiguracaoImpressao;


            if (configuracaoImpressao.Papel.PaperName == "A4-Meia Folha Modelo 2" || configuracaoImpressao.Papel.PaperName == "A4-Meia Folha Modelo 2 (2/Página)")
            {
                resultado = ReportDAVManager2.Executar(new List<CupomFiscal> { cupomFiscal }, configuracaoImpressao);
                ErrosImpressao = ReportDAVManager2.ErrosImpressao;
            }
            else if (configuracaoImpressao.Papel.PaperName == "A4-Normal - Divisão Ambiente")
			{
				resultado = ReportDAVManager3.Executar(new List<CupomFiscal> { cupomFiscal }, configuracaoImpressao);
				ErrosImpressao = ReportDAVManager3.ErrosImpressao;
			}else if(configuracaoImpressao.Papel.PaperName == "A4-Normal - Imagens")
			{
				// This layout is the only one that uses the PAF configuration: the shared folder
				// path is given to ReportDAVManager4 before its Executar runs.
				ReportDAVManager4.PastaCompartilhada = configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia;
				resultado = ReportDAVManager4.Executar(new List<CupomFiscal> { cupomFiscal }, configuracaoImpressao);
				ErrosImpressao = ReportDAVManager4.ErrosImpressao;
			}
			else
            {
                resultado = ReportDAVManager.Executar(new List<CupomFiscal> { cupomFiscal }, configuracaoImpressao);
                ErrosImpressao = ReportDAVManager.ErrosImpressao;
            }

            return resultado;
        }



    }
}
