/*
 * CTe emission forms with gapped values 1, 4, 5, 7, 8; 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum FormaEmissaoCTe
    {
        Normal = 1,
        EPEC_pela_SVC = 4,
        Contingência_FSDA = 5,
        Autorização_pela_SVC_RS = 7,
        Autorização_pela_SVC_SP = 8
    }
}
