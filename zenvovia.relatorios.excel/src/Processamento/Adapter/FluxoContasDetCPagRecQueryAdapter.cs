namespace zenvovia.relatorios.excel.Processamento.Adapter
{
    /// <summary>
    /// The receivable or payable instalment behind one account movement.
    /// </summary>
    public class FluxoContasDetCPagRecQueryAdapter
    {
        public string Rsocial { get; set; }

        public string Observacoes { get; set; }

        public string NroDoc { get; set; }

        public string Nf { get; set; }

        public int NroParcela { get; set; }

        public string TpPagto { get; set; }
    }
}
