namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum IndicadorArredondamento
    {
        /// <summary>
        /// Values start at 1, so a zero value is neither mode.
        /// </summary>
        Trucamento = 1,
        Arredondamento = 2,
        Truncamento = Trucamento,
        // Os mesmos valores sob os nomes usados pelo núcleo do PAF-ECF.
        TRUNCAMENTO = Trucamento,
        Coeficiente = Arredondamento
    }
}
