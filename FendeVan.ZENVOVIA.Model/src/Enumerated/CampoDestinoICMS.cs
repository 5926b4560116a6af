/*
 * Four ICMS destinations numbered 0 to 3, each paired with display text through its StringValue
 * attribute.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum CampoDestinoICMS
    {
        [StringValue("Informar o Valor do ICMS")]
        InformarValorICMS = 0,

        [StringValue("Isento")]
        Isento = 1,

        [StringValue("Outras")]
        Outras = 2,

        [StringValue("Não Tributado")]
        NaoTributado = 3
    }
}
