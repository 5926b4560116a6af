/*
 * Holds one rate-table row as plain settable properties: a code, an optional ExTIPI number, a Tipo
 * value, two decimal rates and a description.
 */
using System;
using Telerik.OpenAccess;


namespace FendeVan.SAC.Model.Entities
{
    public class Ibpt
    {
        #region Primitive Properties		
        public string Codigo
        {
            get;
            set;
        }
        /// <summary>
        /// Null when the row has no ExTIPI value.
        /// </summary>
        public Nullable<int> ExTIPI
        {
            get;
            set;
        }
        public IbptTipo Tipo
        {
            get;
            set;
        }
        public decimal AliquotaNacional
        {
            get;
            set;
        }
        public decimal AliquotaImportados
        {
            get;
            set;
        }
        public string Descricao
        {
            get;
            set;
        }
        #endregion

    }
}
