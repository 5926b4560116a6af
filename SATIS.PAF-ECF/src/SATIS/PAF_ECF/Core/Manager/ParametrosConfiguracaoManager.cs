/*
 * Prints the configuration parameters as a management report on the fiscal printer. Executar first
 * closes any report that may be open. It then builds the text lines from the company, printer and
 * configuration held by the injected Entidades, sends them one at a time to the print command, and
 * closes the report. Both commands and Entidades arrive by property injection and must be set
 * before Executar is called.
 */
using System.Collections.Generic;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    /// <summary>
    /// Emite, em relatório gerencial, os parâmetros de configuração do PAF-ECF: a empresa, o equipamento e as opções
    /// da configuração em uso.
    /// </summary>
    public class ParametrosConfiguracaoManager
    {
        [Inject]
        public Entidades Entidades { get; set; }
        [Inject]
        public ImprimirRelatorioGerencialCommand ImprimirRelatorioGerencialCommand { get; set; }
        [Inject]
        public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get; set; }

        public object Executar()
        {
            // Any exception from this first close is discarded, so printing goes ahead even when
            // no report could be closed.
            try
            {
                FecharRelatorioGerencialCommand.Executar();
            }
            catch
            {
            }

            var configuracao = Entidades.Configuracao;
            // Lines holding a single space print as blank separators. A null HorarioMinimoReducaoZ
            // leaves its label with nothing after it; otherwise the time prints as, for example,
            // 22:30.
            var linhasImpressao = new List<string>
            {
                "PARÂMETROS DE CONFIGURAÇÃO",
                " ",
                "Empresa: " + Entidades.Empresa.RazaoSocial,
                "CNPJ: " + Entidades.Empresa.CNPJ,
                "Nº de série do ECF: " + Entidades.ImpressoraFiscalConfigurada.NumeroSerie(),
                " ",
                "Arredondamento/truncamento (IAT): " + Entidades.IAT,
                "Máximo de dígitos do código do produto: " + configuracao.NumeroMaximoDigitosProdutos,
                "Pesquisa de produto pela descrição: " + SimNao(configuracao.HabilitarPesquisaProdutoDescricao),
                "Pesquisa pelos códigos auxiliares: " + SimNao(configuracao.PesquisarCodigosAuxiliaresProdutos),
                "Horário mínimo da Redução Z: " + (configuracao.HorarioMinimoReducaoZ == null ? "" : configuracao.HorarioMinimoReducaoZ.Value.ToString("HH:mm")),
                "Envio automático ao servidor: " + SimNao(configuracao.EnviarDadosServidorAutomaticamente),
                "Recibo após fechar o cupom: " + SimNao(configuracao.EmitirReciboAposFecharCupomFiscal),
                "Seleção de comissionado obrigatória: " + SimNao(configuracao.ObrigarSelecaoComissionado)
            };

            foreach (string linhaImpressao in linhasImpressao)
                ImprimirRelatorioGerencialCommand.Executar(linhaImpressao);
            // Unlike the first close, a failure here reaches the caller. The method always returns
            // null.
            FecharRelatorioGerencialCommand.Executar();
            return null;
        }

        /// <summary>
        /// Maps true to "Sim" and false to "Não".
        /// </summary>
        private static string SimNao(bool valor)
        {
            return valor ? "Sim" : "Não";
        }
    }
}
