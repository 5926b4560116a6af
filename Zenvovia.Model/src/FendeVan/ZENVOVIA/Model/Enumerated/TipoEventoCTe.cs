/*
 * Holds one CTe event, ServicoEmDesacordo, with the six-digit value 610110.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoEventoCTe
    {
        ServicoEmDesacordo = 610110
    }
}
