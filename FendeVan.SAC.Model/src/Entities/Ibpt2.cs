/*
 * Holds one rate-table row with the same fields as Ibpt plus AliquotaEstadual and
 * AliquotaMunicipal rates, a Uf string and a layout version string. It shares no base type with
 * Ibpt, so converting between the two means copying each property by hand.
 */
using System;
using Telerik.OpenAccess;


namespace FendeVan.SAC.Model.Entities
{
    public class Ibpt2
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
        public decimal AliquotaEstadual
        {
            get;
            set;
        }
        public decimal AliquotaMunicipal
        {
            get;
            set;
        }
        public string Uf
        {
            get;
            set;
        }
        public string Descricao
        {
            get;
            set;
        }
        public string VersaoLayout
        {
            get;
            set;
        }
        #endregion

    }
}
