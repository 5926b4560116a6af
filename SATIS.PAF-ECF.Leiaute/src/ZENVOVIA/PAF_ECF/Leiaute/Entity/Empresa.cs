namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity
{
    /// <summary>
    /// Entidade Empresa
    /// </summary>
    public class Empresa
    {
        #region [ Propriedades ]

        /// <summary>
        /// Propriedade CNPJ, do tipo string
        /// </summary>
        public string   CNPJ { get; set; }

        /// <summary>
        /// Propriedade InscricaoEstadual, do tipo string
        /// </summary>
        public string   InscricaoEstadual { get; set; }

        /// <summary>
        /// Propriedade InscricaoMunicipal, do tipo string
        /// </summary>
        public string   InscricaoMunicipal { get; set; }

        /// <summary>
        /// Propriedade RazaoSocial, do tipo string
        /// </summary>
        public string   RazaoSocial { get; set; }

        #endregion

    }
}
