/*
 * MDFe modal types numbered 1 to 4; 0 is not named.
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
