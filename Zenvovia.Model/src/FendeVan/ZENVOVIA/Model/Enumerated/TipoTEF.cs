/*
 * TEF provider kind, 1 or 2; 0 matches no member.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoTEF
    {
        AmexCieloRedecard = 1,
        Tecban = 2
    }
}
