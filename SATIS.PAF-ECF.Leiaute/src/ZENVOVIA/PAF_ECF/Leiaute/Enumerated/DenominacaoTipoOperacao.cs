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
        RelatorioGerencial,
        /// <summary>
        /// Comprovante interno do PDV (DAV, pré-venda, conferência).
        /// </summary>
        ComprovanteInternoPDV,
        /// <summary>
        /// Emissões de Leitura X, Redução Z, Leitura da Memória Fiscal e totalizadores não fiscais.
        /// </summary>
        EmissaoLeituraX,
        EmissaoReducaoZ,
        EmissaoMFD,
        EmissaoTotalizadoresNaoFiscais,
        // Os mesmos tipos sob os nomes usados pelo núcleo do PAF-ECF.
        ComprovanteNaoFiscalVinculado = ComprovanteCreditoDebito,
        ComprovanteNaoFiscalNaoVinculado = ComprovanteNaoFiscal
    }
}
