/*
 * NFe operation destination, internal, interstate or abroad, numbered 1 to 3; 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum IndicadorDestinoOperacaoNFe
    {
        OperacaoInterna = 1,
        OperacaoInterestadual = 2,
        OperacaoExterior = 3
    }
}
