namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
    /// <summary>
    /// Entidade IdentificacaoPAF
    /// </summary>
    public class IdentificacaoPAF
    {
        #region [ Propriedades ]

        /// <summary>
        /// Propriedade NumeroLaudo, do tipo string
        /// </summary>
        public string   NumeroLaudo { get; set; }

        /// <summary>
        /// Propriedade Nome do PAF-ECF, do tipo string
        /// </summary>
        public string   Nome { get; set; }

        /// <summary>
        /// Propriedade Versao, do tipo string
        /// </summary>
        public string   Versao { get; set; }

        #endregion
    }
}
