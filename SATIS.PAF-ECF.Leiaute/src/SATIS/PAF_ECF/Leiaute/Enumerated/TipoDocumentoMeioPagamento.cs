/*
 * Defines three document kinds, numbered explicitly from one.
 */
namespace FendeVan.SATIS.PAF_ECF.Leiaute.Enumerated
{
    public enum TipoDocumentoMeioPagamento
    {
        /// <summary>
        /// Zero, the default enum value, matches no member.
        /// </summary>
        CupomFiscal = 1,
        ComprovanteNaoFiscal = 2,
        NotaFiscal = 3
    }
}
