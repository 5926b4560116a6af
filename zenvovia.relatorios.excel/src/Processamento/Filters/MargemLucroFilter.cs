/*
 * Carries the margin dialog's choices: the period, whether the product or the group option is
 * ticked, the ticked products and groups, and the sale number as unparsed text.
 */
using System.Collections.Generic;
using zenvovia.relatorios.excel.Processamento.Adapter;

namespace zenvovia.relatorios.excel.Processamento.Filters
{
    public class MargemLucroFilter : DateTimeFilter
    {
        public bool ProdutosCheckBox { get; set; }
        public List<ProdutosAdapter> Produtos { get; set; }
        public bool GrupoProdutosCheckBox { get; set; }
        public List<ProdutosAdapter> GrupoProdutos { get; set; }
        public string NumeroVendaTexto { get; set; }
    }
}
