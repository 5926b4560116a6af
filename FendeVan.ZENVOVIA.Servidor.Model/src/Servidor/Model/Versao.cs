namespace FendeVan.ZENVOVIA.Servidor.Model
{
    /// <summary>
    /// Version entity in the server model namespace.
    /// </summary>
    public partial class Versao
    {
    }
}
