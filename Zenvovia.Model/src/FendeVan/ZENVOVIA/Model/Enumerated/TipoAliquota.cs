/*
 * Rate kind, ICMS or ISS, numbered 1 and 2; 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoAliquota
    {
        ICMS = 1,
        ISS = 2,
    }
}
