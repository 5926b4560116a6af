namespace zenvovia.relatorios.excel.Processamento.Filters
{
    public class CurvasAbcFilter : DateTimeFilter
    {
        /// <summary>
        /// Largest share of the period total (in %) that a row may have to be listed.
        /// </summary>
        public double Limite { get; set; }
    }
}
