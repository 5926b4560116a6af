namespace FendeVan.ZENVOVIA.Servidor.Model
{
    /// <summary>
    /// Establishment entity referenced by Cliente through IdEstabelecimento.
    /// </summary>
    public partial class Estabelecimento
    {
    }
}
