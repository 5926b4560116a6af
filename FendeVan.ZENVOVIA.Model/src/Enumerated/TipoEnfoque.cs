namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    /// <summary>
    /// Enfoque fiscal da empresa (Empresa.TipoEnfoque, EMPRESAS.TIPO_ENFOQUE).
    /// </summary>
    public static class TipoEnfoque
    {
        /// <summary>
        /// Empresa que emite pelo SAT.
        /// </summary>
        public const int SAT = 1;
    }
}
