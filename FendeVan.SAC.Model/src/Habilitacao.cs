/*
 * Carries an enablement status as plain properties: a numeric status code with its text, a
 * SistemaHabilitado flag, a system acronym and three version strings.
 */
namespace FendeVan.SAC.Model
{
    public class Habilitacao
    {
        #region Primitive Properties

        public int CodigoStatus
        {
            get;
            set;
        }

        public string Status
        {
            get;
            set;
        }

        public bool SistemaHabilitado
        {
            get;
            set;
        }

        public string SiglaSistema
        {
            get;
            set;
        }

        /// <summary>
        /// The versions are kept as strings, so any comparison between VersaoMinima, Versao and
        /// VersaoTravada is left to the caller.
        /// </summary>
        public string VersaoMinima
        {
            get;
            set;
        }

        public string Versao
        {
            get;
            set;
        }

        public string VersaoTravada
        {
            get;
            set;
        }

        #endregion
    }
}
