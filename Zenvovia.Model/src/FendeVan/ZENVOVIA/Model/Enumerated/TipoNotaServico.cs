/*
 * Service note kinds RPS, conjugated note or coupon, numbered 1 to 3.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoNotaServico
    {
        RPS = 1,
        NotaFiscalConjugada = 2,
        Cupom = 3
    }
}
