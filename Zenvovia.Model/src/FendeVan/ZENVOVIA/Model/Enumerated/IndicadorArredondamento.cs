/*
 * Truncation or rounding choice, numbered 1 and 2; default 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum IndicadorArredondamento
    {
        Trucamento = 1,
        Arredondamento = 2,
    }
}
