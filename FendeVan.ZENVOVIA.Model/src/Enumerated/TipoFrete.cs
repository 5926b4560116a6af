namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    /// <summary>
    /// Tipo de frete
    /// </summary>
    public enum TipoFrete
    {
        CIF = 1,
        FOB = 2
    }

}
