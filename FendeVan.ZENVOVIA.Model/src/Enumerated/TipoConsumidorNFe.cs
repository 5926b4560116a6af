/*
 * Consumer type: Normal at 0 is the default, and ConsumidorFinal is 1.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoConsumidorNFe
    {
        Normal = 0,

        ConsumidorFinal = 1
    }

}
