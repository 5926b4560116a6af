namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoControleNumeracao
    {
        /// <summary>
        /// 0 is the default, so an unset field reads as system-generated numbering.
        /// </summary>
        NumeracaoGeradaPeloSistema = 0,

        NumeracaoGeradaPeloManualmente = 1,

        // Numeração dada pelo ECF (documentos enviados pelo PAF-ECF).
        ECF = 2
    }

}
