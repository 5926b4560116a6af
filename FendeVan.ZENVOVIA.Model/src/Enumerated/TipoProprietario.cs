/*
 * Owner types 0 to 2; TACAgregado at 0 is the default.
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
