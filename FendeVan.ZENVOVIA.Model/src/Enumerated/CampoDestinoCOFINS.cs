/*
 * Two COFINS destinations, each with a StringValue label; InformarValorCOFINS is 0.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum CampoDestinoCOFINS
    {
        [StringValue("Informar o Valor do COFINS")]
        InformarValorCOFINS = 0,

        [StringValue("Zerar o COFINS")]
        ZerarCOFINS = 1
    }
}
