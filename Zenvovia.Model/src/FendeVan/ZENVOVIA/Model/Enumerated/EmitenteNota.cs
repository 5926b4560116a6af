/*
 * Note issuer, own or third party; default 0 is Proprio.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum EmitenteNota
    {
        Proprio = 0,
        Terceiros = 1
    }
}
