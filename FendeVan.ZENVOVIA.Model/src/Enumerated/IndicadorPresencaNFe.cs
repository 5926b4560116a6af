/*
 * Presence indicator with values 0 to 5; NaoAplica at 0 is also the default for an unset field.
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
