/*
 * Two PIS destinations with StringValue labels; 0 means InformarValorPIS.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum CampoDestinoPIS
    {
        [StringValue("Informar o Valor PIS")]
        InformarValorPIS = 0,

        [StringValue("Zerar o PIS")]
        ZerarPIS = 1
    }
}
