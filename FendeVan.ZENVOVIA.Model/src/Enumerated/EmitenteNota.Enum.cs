/*
 * Note issuer: Proprio is 0 and Terceiros is 1, both set explicitly.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum EmitenteNota
    {
        Proprio = 0,

        Terceiros = 1
    }
}
