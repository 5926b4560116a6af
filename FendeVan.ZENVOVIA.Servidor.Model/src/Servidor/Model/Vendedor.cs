namespace FendeVan.ZENVOVIA.Servidor.Model
{
    /// <summary>
    /// Salesperson entity in the server model namespace.
    /// </summary>
    public partial class Vendedor
    {
    }
}
