/*
 * Two TEF kinds, valued 1 and 2; zero is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoTEF
    {
        AmexCieloRedecard = 1, 
        Tecban = 2
    }
}
