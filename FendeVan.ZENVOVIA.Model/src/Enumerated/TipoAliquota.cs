/*
 * Rate type: ICMS is 1 and ISS is 2; 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoAliquota
    {
        ICMS = 1,

        ISS = 2
    }

}
