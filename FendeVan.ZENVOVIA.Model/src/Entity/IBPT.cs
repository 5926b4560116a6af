/*
 * One row of the IBPT table, persisted through IBPTMap. Every property is virtual so NHibernate
 * can proxy it. Id and ExTIPI may be null, but both rates are non-nullable decimals.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class IBPT
    {
        public virtual long? Id { get; set; }
        public virtual string Codigo { get; set; }
        public virtual int? ExTIPI { get; set; }
        public virtual FendeVan.ZENVOVIA.Model.Enumerated.TipoTabelaIBPT Tipo { get; set; }
        public virtual decimal AliquotaNacional { get; set; }
        public virtual decimal AliquotaImportados { get; set; }
        public virtual string VersaoLeiaute { get; set; }
    }
}
