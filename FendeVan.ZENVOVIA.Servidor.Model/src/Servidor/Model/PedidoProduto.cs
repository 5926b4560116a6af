namespace FendeVan.ZENVOVIA.Servidor.Model
{
    /// <summary>
    /// Order-product entity in the server model namespace.
    /// </summary>
    public partial class PedidoProduto
    {
    }
}
