/*
 * Two-valued indicator: T and Truncamento share 1, A shares 2.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum IndicadorArredondamento
    {
        Trucamento = 1
        , Arredondamento = 2
        , T = Trucamento
        , Truncamento = Trucamento
        , A = Arredondamento
    }
}
