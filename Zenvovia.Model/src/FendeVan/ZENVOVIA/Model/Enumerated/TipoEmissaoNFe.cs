/*
 * NFe emission types 1 to 6 plus 9 for offline NFCe; 0, 7 and 8 are unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoEmissaoNFe
    {
        Normal = 1,
        ContingênciaFS = 2,
        ContingênciaSCAN = 3,
        ContingênciaDPEC = 4,
        ContingênciaSVCAN = 5,
        ContingênciaSVCRS = 6,
        ContingênciaOflineNFCe = 9
    }
}
