/*
 * Prints a payment-method summary for a date range on the fiscal printer, as a management report.
 * Executar first closes any management report that may still be open. It then loads the company
 * and reads two sets of payment totals: cupom fiscal totals, regrouped by day and description, and
 * Série D totals. Header lines and body lines from GetLinhasImpressao are sent to the print
 * command one at a time. A final close ends the report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    /// <summary>
    /// The properties are filled by Ninject property injection, so an instance built without the
    /// kernel has them all null.
    /// </summary>
    public class MeiosPagtoRelGerencialManager
    {
        #region Propriedades

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public VendaCondicaoRecebimentoRepository VendaCondicaoRecebimentoRepository { get; set; }

        [Inject]
        public SuprimentoRepository SuprimentoRepository { get; set; }

        [Inject]
        public EmpresaRepository EmpresaRepository { get; set; }

        [Inject]
        public RelacaoArquivos RelacaoArquivos { get; set; }

        [Inject]
        public ImprimirRelatorioGerencialCommand ImprimirRelatorioGerencialCommand { get; set; }

        [Inject]
        public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get; set; }

        #endregion

        #region Métodos

        /// <summary>
        /// Método executado para gerar o comando de impressão.
        /// </summary>
        /// <param name="parametros">Parâmetros utilizados para fazer a indexação dos registros a
        /// serem localizados.</param>
        /// <returns>Retorna null.</returns>
        public object Executar(object parametros)
        {

            try
            {
                // Any exception from this close, such as when no report is open, is discarded so
                // that generation continues.
                FecharRelatorioGerencialCommand.Executar();
            }
            catch
            {
            }

            // parametros must be a ParametrosGeracaoLeiaute; otherwise the cast yields null and
            // the date reads below throw.
            ParametrosGeracaoLeiaute parametrosGeracao = parametros as ParametrosGeracaoLeiaute;

            // The company number is padded to three digits, so 7 is looked up as "007".
            Empresa empresa = EmpresaRepository.FindByNumero(Entidades.Empresa.Numero.ToString().PadLeft(3, '0'));

            // Rows are regrouped in memory to give one entry per day and description with summed
            // Valor. For example, two same-day "Dinheiro" rows of 10.00 and 5.50 become one row of
            // 15.50.
            List<VendaCondicaoRecebimento> meiosFiscais = VendaCondicaoRecebimentoRepository.FindSumGroupByCondicoesCupomFiscalByEmpresaPeriodo(empresa, parametrosGeracao.DataInicial, parametrosGeracao.DataFinal).GroupBy(g => new { g.Data, g.Descricao }).
                Select(s => new VendaCondicaoRecebimento { Data = s.Key.Data, Descricao = s.Key.Descricao, Valor = s.Sum(y => y.Valor) }).ToList();

            // The Série D totals are used as returned, without regrouping.
            List<VendaCondicaoRecebimento> meiosPagamentosSerieD = VendaCondicaoRecebimentoRepository.FindSumGroupBySerieD(empresa, parametrosGeracao.DataInicial, parametrosGeracao.DataFinal).ToList();

            var linhasImpressao = new List<String>();

            // The header starts and ends with '\n', so splitting gives an empty first and last
            // entry, which print as blank lines.
            linhasImpressao.AddRange(GetCabecalho(parametrosGeracao).Split('\n'));
            linhasImpressao.AddRange(GetLinhasImpressao(parametrosGeracao, meiosFiscais, meiosPagamentosSerieD));

            foreach (string linhaImpressao in linhasImpressao)
                ImprimirRelatorioGerencialCommand.Executar(linhaImpressao.IsEmpty() ? " " : linhaImpressao);

            // Unlike the first close, this one is not wrapped, so a failure here reaches the
            // caller.
            FecharRelatorioGerencialCommand.Executar();

            return null;
        }

        /// <summary>
        /// Builds one block per day, then a total per payment method for the period, then a grand
        /// total.
        /// </summary>
        private List<String> GetLinhasImpressao(ParametrosGeracaoLeiaute parametros, List<VendaCondicaoRecebimento> meiosFiscais, List<VendaCondicaoRecebimento> meiosPagamentosSerieD)
        {
            List<String> linhasMeiosPagamento = new List<String>();

            // Both dates are inclusive, so a three-day range yields three blocks. Rows match only
            // when their Data equals the loop value exactly.
            for (DateTime data = parametros.DataInicial; data <= parametros.DataFinal; data = data.AddDays(1))
            {
                var meiosPagamentoFiscaisDia = meiosFiscais.Where(w => w.Data == data).ToList();
                var meiosPagamentoNaoFiscaisDia = meiosPagamentosSerieD.Where(w => w.Data == data).ToList();

                foreach (var meioPagamento in meiosPagamentoFiscaisDia)
                    linhasMeiosPagamento.Add(meioPagamento.Data.Value.ToString("dd/MM/yyyy") + " - " + meioPagamento.Descricao + " - Cupom Fiscal - " + meioPagamento.Valor.ToString("#0.00"));

                foreach (var meioPagamento in meiosPagamentoNaoFiscaisDia)
                    linhasMeiosPagamento.Add(meioPagamento.Data.Value.ToString("dd/MM/yyyy") + " - " + meioPagamento.Descricao + " - Nota Fiscal - "+ meioPagamento.Valor.ToString("#0.00"));

                // This line is added even for a day with no rows, and then shows 0.00. "#0.00"
                // gives 0.5 as "0.50", using the current culture's decimal separator.
                linhasMeiosPagamento.Add("SOMA DO DIA " + data.ToString("dd/MM/yyyy") + " = " + (meiosPagamentoFiscaisDia.Sum(s => s.Valor) +
                    meiosPagamentoNaoFiscaisDia.Sum(s => s.Valor)).ToString("#0.00"));
                linhasMeiosPagamento.Add("");
            }

            linhasMeiosPagamento.Add("TOTAL DO PERÍODO SOLICITADO:");

            // Descriptions found only in the Série D rows are appended, and the list is sorted
            // again. Each description appears once, in order.
            List<string> meiosPagamento = meiosFiscais.Select(s => s.Descricao).Distinct().OrderBy(o => o).ToList();
            meiosPagamento.AddRange(meiosPagamentosSerieD.Where(w => !meiosPagamento.Contains(w.Descricao)).Select(s => s.Descricao).Distinct().ToList());
            meiosPagamento.Sort();
            
            // Each method's period total adds its amounts from both sources.
            foreach (var pagamento in meiosPagamento)
                linhasMeiosPagamento.Add(pagamento + " - " + (meiosFiscais.Where(w => w.Descricao == pagamento).Sum(s => s.Valor) +
                    meiosPagamentosSerieD.Where(w => w.Descricao == pagamento).Sum(s => s.Valor)).ToString("#0.00"));

            linhasMeiosPagamento.Add("");
            // The grand total equals the sum of all day sums, since every row falls in a printed
            // day.
            linhasMeiosPagamento.Add("SOMA TOTAL - " + (meiosFiscais.Sum(s => s.Valor) + meiosPagamentosSerieD.Sum(s => s.Valor)).ToString("#0.00"));

            return linhasMeiosPagamento;
        }

        #region Ações de Cabeçalho e Rodapé

        private string GetCabecalho(ParametrosGeracaoLeiaute parametrosGeracao)
        {
            // ToShortDateString follows the current culture's date format.
            string cabecalho = "\n" +
            "MEIOS DE PAGAMENTO" + "\n" +
            " " + "\n" +
            "Período Solicitado: " + parametrosGeracao.DataInicial.ToShortDateString() + " até " + parametrosGeracao.DataFinal.ToShortDateString() + "\n";

            return cabecalho;
        }

        private string GetRodape(decimal totalFiscal, decimal totalNaoFiscal)
        {
            // Labels are padded with dots to 26 characters and values are right-aligned in 12
            // columns. "Total geral" (11 characters), for example, gets 15 dots.
            string rodape =
            "\r\n" +
            "Total acumulado fiscal".PadRight(26, '.') + ":" + totalFiscal.FormatDecimals(2).PadLeft(12) + "\r\n" +
            "Total acumulado não fiscal".PadRight(26, '.') + ":" + totalNaoFiscal.FormatDecimals(2).PadLeft(12) + "\r\n" +
            "Total geral".PadRight(26, '.') + ":" + (totalFiscal + totalNaoFiscal).FormatDecimals(2).PadLeft(12) + "\r\n" +
            " " + "\r\n";

            return rodape;
        }

        #endregion
        #endregion
    }
}
