/*
 * NFe emission types 1 to 6 and 9; ContingenciaOffLine is another name for 9, so the two compare
 * equal.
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

        ContingênciaOflineNFCe = 9,

        ContingenciaOffLine = ContingênciaOflineNFCe
    }
}
