/*
 * Document scope 0 to 3; default 0 is Especial, 3 is Ambos.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoDocumento
    {
        Especial = 0,
        Produtos = 1,
        Servicos = 2,
        Ambos = 3
    }
}
