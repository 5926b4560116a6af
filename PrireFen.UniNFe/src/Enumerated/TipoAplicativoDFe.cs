/*
 * Numbers the four document application types from 0 to 3.
 */
namespace PrireFen.UniNFe.Enumerated
{
    public enum TipoAplicativoDFe
    {
        NFe = 0,
        CTe = 1,
        NFSe = 2,
        MDFe = 3,
    }
}
