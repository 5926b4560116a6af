namespace zenvovia.relatorios.excel.Processamento.Adapter
{
    /// <summary>
    /// One row of an ABC curve (brand or product), filled by the query's column aliases.
    /// </summary>
    public class CurvasABCAdapter
    {
        public string Codigo { get; set; }

        public string Marca { get; set; }

        public decimal TotalPeriodo { get; set; }

        public decimal Quantidade { get; set; }

        public string UnidadeMedida { get; set; }
    }
}
