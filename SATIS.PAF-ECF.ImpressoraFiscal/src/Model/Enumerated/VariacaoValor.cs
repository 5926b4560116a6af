/*
 * Tells whether a value has no change, a discount or a surcharge.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    public enum VariacaoValor
    {
        SemVariacao,
        Desconto,
        Acrescimo,
        /// <summary>
        /// None and Nenhum are aliases with the same value as SemVariacao.
        /// </summary>
        None = SemVariacao,
        Nenhum = SemVariacao
    }
}
