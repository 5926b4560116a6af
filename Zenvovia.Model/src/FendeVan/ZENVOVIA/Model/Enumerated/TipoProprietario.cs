/*
 * Owner kind numbered 0 to 2; default 0 is TACAgregado.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoProprietario
    {
        TACAgregado = 0,
        TACIndependente = 1,
        Outros = 2
    }
}
