namespace zenvovia.relatorios.excel.Processamento.Adapter
{
    /// <summary>
    /// A product (or product group) offered in the profit margin filter.
    /// </summary>
    public class ProdutosAdapter
    {
        public string Codigo { get; set; }

        public string Descricao { get; set; }
    }
}
