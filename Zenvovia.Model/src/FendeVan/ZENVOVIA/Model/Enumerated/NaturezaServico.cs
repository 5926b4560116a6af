/*
 * Service nature numbered 1 to 6; no member is 0, so an unset field is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum NaturezaServico
    {
        TriutacaoNoMunicipio = 1,
        TributacaoForaMunicipio = 2,
        Isento = 3,
        Imune = 4,
        SeuspensaDecisaoJudicial = 5,
        Outros = 6
    }
}
