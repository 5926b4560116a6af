using System.Collections.Generic;
using Zenvovia.relatorio.excel.model;

namespace zenvovia.relatorios.excel.Processamento.Filters
{
    public class VendasFaturamentoMensalFilter : DateTimeFilter
    {
        /// <summary>
        /// Chosen tax codes and clients; an empty list does not restrict.
        /// </summary>
        public List<CFOP> Cfops { get; set; }
        public List<FORCLI> Clientes { get; set; }
    }
}
