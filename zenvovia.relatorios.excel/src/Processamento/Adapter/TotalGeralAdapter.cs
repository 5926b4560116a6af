namespace zenvovia.relatorios.excel.Processamento.Adapter
{
    /// <summary>
    /// Period total of the ranking queries (alias TotalPeriodoGeral).
    /// </summary>
    public class TotalGeralAdapter
    {
        public decimal TotalPeriodoGeral { get; set; }
    }
}
