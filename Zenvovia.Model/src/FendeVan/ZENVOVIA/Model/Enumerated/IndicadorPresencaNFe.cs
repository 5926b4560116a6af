/*
 * NFe presence indicator numbered 0 to 5 without gaps; an unset field defaults to NaoAplica (0).
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum IndicadorPresencaNFe
    {
        NaoAplica = 0,
        OperacaoPresencial = 1,
        OperacaoNaoPresencialInternet = 2,
        OperacaoNaoPresencialTeleatendimento = 3,
        NFCeOperacaoEntregaDomicilio = 4,
        OperacaoNaoPresencial = 5
    }
}
