/*
 * Payment timing; default 0 is AVista, and 2 is SemPagamento.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoPagamento
    {
        AVista = 0,
        APrazo = 1,
        SemPagamento = 2
    }
}
