/*
 * Freight payer codes 0 to 2, plus SEM_FRETE at 9.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoFreteNF
    {
        EMITENTE = 0,

        REMETENTE = 1,

        TERCEIROS = 2,

        SEM_FRETE = 9
    }
}
