namespace FendeVan.ZENVOVIA.Servidor.Model
{
    /// <summary>
    /// Order entity collected in Cliente.Pedidos through its Cliente property.
    /// </summary>
    public partial class Pedido
    {
    }
}
