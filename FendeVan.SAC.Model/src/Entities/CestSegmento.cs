/*
 * Holds one segment record as three plain string properties (code, description and version), with
 * no logic or validation.
 */
using Telerik.OpenAccess;


namespace FendeVan.SAC.Model.Entities
{
    public class CestSegmento
    {
        #region Primitive Properties		
        public string Codigo
        {
            get;
            set;
        }
        public string Descricao
        {
            get;
            set;
        }
        public string Versao
        {
            get;
            set;
        }
        #endregion

    }
}
