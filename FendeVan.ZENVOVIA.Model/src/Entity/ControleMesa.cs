/*
 * Holds a ControleMesa record for one Empresa: its identification, the status and type enums, the
 * opening date and time in separate nullable fields, and its list of ControleMesaProduto items.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.Model.Entity
{

    public class ControleMesa
    {

        #region Atributos

        /// <summary>
        /// Número da tabela
        /// </summary>
        public virtual long? Id { get; set; }

        /// <summary>
        /// Empresa onde a venda foi realizada
        /// </summary>
        public virtual Empresa Empresa { get; set; }

        public virtual string Identificacao { get; set; }

        public virtual ControleMesaStatus? Status { get; set; }

        /// <summary>
        /// controlemesatipo
        /// </summary>
        public virtual ControleMesaTipo? Tipo { get; set; }

        public virtual System.DateTime? DataAbertura { get; set; }

        public virtual System.DateTime? HoraAbertura { get; set; }

        public virtual IList<ControleMesaProduto> Produtos
        {
            get
            {
                // The list is created empty on first read, so Produtos never returns null. If the
                // setter is given null, the next read creates a fresh empty list and the earlier
                // items are dropped.
                if (produtos == null)
                {
                    produtos = new List<ControleMesaProduto>();
                }
                return produtos;
            }
            set
            {
                produtos = value;
            }
        }
        private IList<ControleMesaProduto> produtos;
        #endregion
    }
}
