/*
 * Pairs a sale with a quote, each with its own reference and date.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using System;
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    public class VendaOrcamento
    {
        public virtual Empresa Empresa { get; set; }
        public virtual string ReferenciaVenda { get; set; }
        public virtual DateTime? DataVenda { get; set; }
        public virtual Venda Venda { get; set; }
        public virtual string ReferenciaOrcamento { get; set; }
        public virtual DateTime? DataOrcamento { get; set; }
        /// <summary>
        /// The quote is typed as Venda, so a quote and a sale are the same kind of entity.
        /// </summary>
        public virtual Venda Orcamento { get; set; }
    }
}
