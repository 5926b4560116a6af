/*
 * Two PIS options with StringValue texts; the default, 0, is InformarValorPIS.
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
