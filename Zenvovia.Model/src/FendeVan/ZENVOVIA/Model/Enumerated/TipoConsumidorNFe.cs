/*
 * NFe consumer kind; default 0 is Normal, 1 is ConsumidorFinal.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoConsumidorNFe
    {
        Normal = 0,
        ConsumidorFinal = 1
    }
}
