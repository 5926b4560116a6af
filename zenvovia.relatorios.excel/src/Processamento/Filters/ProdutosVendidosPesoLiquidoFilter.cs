/*
 * Period plus the client groups and product types left ticked in the dialog, where all start
 * ticked.
 */
using System.Collections.Generic;
using Zenvovia.relatorio.excel.model;

namespace zenvovia.relatorios.excel.Processamento.Filters
{
    public class ProdutosVendidosPesoLiquidoFilter : DateTimeFilter
    {
        public List<FORCLIGRUPO> GrupoClientes { get; set; }
        public List<TIPOSPRODUTO> TipoProdutos { get; set; }
    }
}
