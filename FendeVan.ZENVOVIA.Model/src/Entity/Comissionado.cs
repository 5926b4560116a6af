/*
 * Holds the fields of a Comissionado belonging to one Empresa, with Comissao and DataDemissao
 * nullable so that either can be absent.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Comissionado
    {
        #region Propriedades

        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string Codigo { get; set; }
        public virtual string Nome { get; set; }
        public virtual decimal? Comissao { get; set; }
        /// <summary>
        /// A null DataDemissao means that no dismissal date is recorded.
        /// </summary>
        public virtual DateTime? DataDemissao { get; set; }

        #endregion
    }
}
