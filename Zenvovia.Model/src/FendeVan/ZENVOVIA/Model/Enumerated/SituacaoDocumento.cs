/*
 * Document situation codes 0 to 10 without gaps; default 0 is Normal, and Denegada at 10 is the
 * highest value.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum SituacaoDocumento
    {
        Normal = 0,
        ComplementoICMS = 1,
        DevoluçãoICMS = 2,
        ComplementoIPI = 3,
        DocumentoCancelado = 4,
        DocumentoDevolvido = 5,
        NotaFiscalUsoConsumo = 6,
        NFeNumeroInutilizado = 7,
        ComplementoValor = 8,
        AjusteICMSST = 9,
        Denegada = 10,
    }
}
