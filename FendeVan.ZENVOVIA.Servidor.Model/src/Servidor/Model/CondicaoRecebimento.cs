namespace FendeVan.ZENVOVIA.Servidor.Model
{
    /// <summary>
    /// Receipt condition entity in the server model namespace.
    /// </summary>
    public partial class CondicaoRecebimento
    {
    }
}
