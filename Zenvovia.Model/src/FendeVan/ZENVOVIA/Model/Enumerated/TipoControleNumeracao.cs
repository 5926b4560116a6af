/*
 * Numbering control kind; default 0 is NumeracaoGeradaPeloSistema, 1 the manual one.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoControleNumeracao
    {
        NumeracaoGeradaPeloSistema = 0,
        NumeracaoGeradaPeloManualmente = 1,
    }
}
