using System.Collections.Generic;
using System.Linq;
using Zenvovia.relatorio.excel.model;
using zenvovia.relatorios.excel.Processamento.DataBase;
using zenvovia.relatorios.excel.Processamento.Filters;

namespace zenvovia.relatorios.excel.Processamento.Process
{
    /// <summary>
    /// Quotations and billed sales of a company in a date range, and the salesperson of a sale.
    /// </summary>
    public class OrcamentoProcess
    {
        private static OrcamentoProcess orcamentoProcessInsntance;
        private ZenvoviaEntitiesModel zenvoviaModel;

        private OrcamentoProcess()
        {
            zenvoviaModel = new ZenvoviaEntitiesModel(ZenvoviaDBConnectionParams.ConfiguraConexao());
        }

        public static OrcamentoProcess GetInstance()
        {
            if (orcamentoProcessInsntance == null)
            {
                orcamentoProcessInsntance = new OrcamentoProcess();
            }
            return orcamentoProcessInsntance;
        }

        /// <summary>
        /// Quotations (F_ORCAMENTO 'T') dated in the filter's range, in date and number order.
        /// </summary>
        public List<VENDA> OrcamentosByData(EMPRESA empresa, DateTimeFilter filter)
        {
            return VendasPorData(empresa, filter).Where(w => w.F_ORCAMENTO == 'T').ToList();
        }

        /// <summary>
        /// Sales (F_ORCAMENTO 'F') dated in the filter's range that have an invoice not cancelled (SITUACAONOTA '4').
        /// </summary>
        public List<VENDA> FaturamentoByData(EMPRESA empresa, DateTimeFilter filter)
        {
            return VendasPorData(empresa, filter).Where(w => w.F_ORCAMENTO == 'F' && w.NFSAIDA != null && w.NFSAIDA.SITUACAONOTA != "4").ToList();
        }

        public COMISSIONADO ObtertComissionado(EMPRESA empresa, string codComis)
        {
            return zenvoviaModel.COMISSIONADOs.FirstOrDefault(w => w.NEMPRESA == empresa.NEMPRESA && w.CODCOMIS == codComis);
        }

        private IEnumerable<VENDA> VendasPorData(EMPRESA empresa, DateTimeFilter filter)
        {
            return zenvoviaModel.VENDAs
                .Where(w => w.NEMPRESA == empresa.NEMPRESA && w.DATA >= filter.DtInicial.Date && w.DATA <= filter.DtFinal.Date)
                .OrderBy(o => o.DATA).ThenBy(o => o.NSEQVENDAS)
                .ToList();
        }
    }
}
