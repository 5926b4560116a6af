/*
 * Five IPI destinations numbered 0 to 4, each carrying a StringValue label; InformarValorIPI at 0
 * is what an unset field holds.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum CampoDestinoIPI
    {
        [StringValue("Informar o Valor do IPI")]
        InformarValorIPI = 0,

        [StringValue("Isento")]
        Isento = 1,

        [StringValue("Outras")]
        Outras = 2,

        [StringValue("Somar em Outras ICMS")]
        SomarOutrasICMS = 3,

        [StringValue("Nenhum")]
        NenhumDestino = 4
    }
}
