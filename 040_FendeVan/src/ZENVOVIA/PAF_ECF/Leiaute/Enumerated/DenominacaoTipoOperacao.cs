namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Enumerated
{
    /// <summary>
    /// Responsável por informar quando o valor da operação for negativo, qual tipo de operação representa.
    /// </summary>
    public enum DenominacaoTipoOperacao
    {
        /// <summary>
        /// Conferência de mesa.
        /// </summary>
        ConferenciaMesa,
        /// <summary>
        /// Registro de venda
        /// </summary>
        RegistroVenda,
        /// <summary>
        /// Comprovante de crédito ou débito
        /// </summary>
        ComprovanteCreditoDebito,
        /// <summary>
        /// Comprovante não fiscal. De acordo com convênio.
        /// </summary>
        ComprovanteNaoFiscal,
        /// <summary>
        /// Comprovante não fiscal de cancelamento. De acordo com convênio.
        /// </summary>
        ComprovanteNaoFiscalCancelamento,
        /// <summary>
        /// Relatório gerencial
        /// </summary>
        RelatorioGerencial
    }
}
