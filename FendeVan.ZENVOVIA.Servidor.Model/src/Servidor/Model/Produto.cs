namespace FendeVan.ZENVOVIA.Servidor.Model
{
    /// <summary>
    /// Product entity in the server model namespace.
    /// </summary>
    public partial class Produto
    {
    }
}
