/*
 * CTe event types; the single member carries the explicit code 610110.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoEventoCTe
    {
        ServicoEmDesacordo = 610110
    }
}
