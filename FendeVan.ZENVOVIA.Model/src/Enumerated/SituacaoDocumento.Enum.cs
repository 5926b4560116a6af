namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum SituacaoDocumento
    {
        /// <summary>
        /// Normal
        /// 00 - Documento regular
        /// </summary>
        Normal = 0,

        /// <summary>
        /// ComplementoICMS
        /// 01 - Escrituração Extemporânea de Documento Complementar
        /// </summary>
        ComplementoICMS = 1,

        /// <summary>
        /// DevoluçãoICMS
        /// 02 - Escrituração Extemporânea de Documento Complementar
        /// </summary>
        DevoluçãoICMS = 2,

        /// <summary>
        /// ComplementoIPI
        /// 03 - Escrituração Extemporânea de Documento Complementar
        /// </summary> 
        ComplementoIPI = 3,

        /// <summary>
        /// DocumentoCancelado
        /// 04 - Documento Cancelado
        /// </summary>
        DocumentoCancelado = 4,

        /// <summary>
        /// DocumentoDevolvido 
        /// 05 - Documento Fiscal Entregue ao Destinatário para Uso Futuro e Devolvido
        /// </summary>
        DocumentoDevolvido = 5,

        /// <summary>
        /// NotaFiscalUsoConsumo 
        /// 06 - Documento Fiscal Escriturado com Regime Especial (Nota Fiscal de Uso e Consumo emitida pelo varejista)
        /// </summary>
        NotaFiscalUsoConsumo = 6,

        /// <summary>
        /// 07 - Documento Fiscal Emitido com NFe Numero Inutilizado pela SEFAZ
        /// </summary>
        NFeNumeroInutilizado = 7,
               
        /// <summary>
        /// 08 - Escrituração Extemporânea de Documento Complementar
        /// </summary>
        ComplementoValor = 8,

        /// <summary>
        /// AjusteICMSST 
        /// 09 - Escrituração Extemporânea de Documento Complementar
        /// </summary>
        AjusteICMSST = 9,

        /// <summary>
        /// Value 10 has no descriptive comment, unlike the members above it.
        /// </summary>
        Denegada = 10
    }
}
