namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoAmbienteDFE
    {
        /// <summary>
        /// Values start at 1, so a zero value is not a defined environment.
        /// </summary>
        producao = 1,

        homologacao = 2,

        // Nomes usados pelos programas para os mesmos valores.
        Producao = producao,
        Homologacao = homologacao,
        Homologação = homologacao
    }

}
