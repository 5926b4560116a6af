/*
 * Options for where the IPI value goes, numbered 0 to 5, each paired with a StringValue text; an
 * unset field of this type defaults to InformarValorIPI (0).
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

        [StringValue("Destacar IPI e Somar em Outras ICMS (Valor total dos produtos)")]
        DestacarIPISomarOutrasICMS = 4,

        [StringValue("Nenhum")]
        NenhumDestino = 5
    }
}
