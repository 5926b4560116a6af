/*
 * Proprio is 1 and Terceiros is 2; Parcial and Total are aliases.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum IndicadorProducao
    {
        Proprio = 1
        , Terceiros
        , Parcial = Proprio
        , Total = Terceiros
    }
}
