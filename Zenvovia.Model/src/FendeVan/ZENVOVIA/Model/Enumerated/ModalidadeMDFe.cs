/*
 * MDFe transport mode, road, air, water or rail, numbered 1 to 4; 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum ModalidadeMDFe
    {
        Rodoviario = 1,
        Aereo = 2,
        Aquaviario = 3,
        Ferroviario = 4
    }
}
