/*
 * Chooses whether the printer truncates or rounds values.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    public enum TratamentoValor
    {
        /// <summary>
        /// Numbering starts at 1, so default(TratamentoValor) matches no member.
        /// </summary>
        Truncamento = 1,
        Arredondamento = 2
    }
}
