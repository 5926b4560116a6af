/*
 * Holds one code entry as five plain string properties, one of them the code of its segment and
 * one an Ncm value; nothing here checks format, length or that the segment exists.
 */
using Telerik.OpenAccess;


namespace FendeVan.SAC.Model.Entities
{
    public class CestCodigo
    {
        #region Primitive Properties		
        public string Codigo
        {
            get;
            set;
        }
        public string CodigoSegmento
        {
            get;
            set;
        }
        public string Ncm
        {
            get;
            set;
        }
        public string Descricao
        {
            get;
            set;
        }
        public string Vercao
        {
            get;
            set;
        }
        #endregion

    }
}
