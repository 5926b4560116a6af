/*
 * Service note kinds: RPS is 1, NotaFiscalConjugada is 2 and Cupom is 3.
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
