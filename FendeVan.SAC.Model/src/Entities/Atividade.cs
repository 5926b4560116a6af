/*
 * Holds one activity record as plain settable properties with no logic or validation: a code, a
 * description, a decimal rate and a Servico flag.
 */
using System;
using Telerik.OpenAccess;


namespace FendeVan.SAC.Model.Entities
{
    public class Atividade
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
        public decimal Aliquota
        {
            get;
            set;
        }
        /// <summary>
        /// Null means no date is set, and the class does not check that the start date comes before
        /// the end date.
        /// </summary>
        public DateTime? DataInicioEscrituracao
        {
            get;
            set;
        }
        public DateTime? DataFimEscrituracao
        {
            get;
            set;
        }
        public bool Servico
        {
            get;
            set;
        }
        #endregion

    }
}
