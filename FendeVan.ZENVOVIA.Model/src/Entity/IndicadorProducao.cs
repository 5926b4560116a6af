/*
 * Indicator with two explicit values: Proprio is 0, Terceiros is 1.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public enum IndicadorProducao
    {
        Proprio = 0,

        Terceiros = 1
    }
}
