/*
 * One row of the IBPT2 table, persisted through IBPT2Map. It repeats the IBPT fields and adds
 * Descricao, UF and state and municipal rates, all virtual so NHibernate can proxy them.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class IBPT2
    {
        public virtual long? Id { get; set; }
        public virtual string Codigo { get; set; }
        public virtual int? ExTIPI { get; set; }
        public virtual FendeVan.ZENVOVIA.Model.Enumerated.TipoTabelaIBPT Tipo { get; set; }
        public virtual decimal AliquotaNacional { get; set; }
        /// <summary>
        /// The name is singular here but plural in IBPT.AliquotaImportados, so code that copies
        /// between the two classes has to pair these names by hand.
        /// </summary>
        public virtual decimal AliquotaImportado { get; set; }
        public virtual string VersaoLeiaute { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string UF { get; set; }
        public virtual decimal AliquotaEstadual { get; set; }
        public virtual decimal AliquotaMunicipal { get; set; }
    }
}
