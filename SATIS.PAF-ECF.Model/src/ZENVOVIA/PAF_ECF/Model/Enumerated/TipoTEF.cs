/*
 * Two TEF kinds: AmexCieloRedecard is 1, and Tecban is implicitly 2.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum TipoTEF
    {
        AmexCieloRedecard = 1
        , Tecban
    }
}
