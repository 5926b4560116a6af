/*
 * Holds the tax rates for one product classification code, split into national, imported, state
 * and municipal rates, plus the source used for the tax calculation. NcmAliquotasMap persists it
 * to the ncm_aliquotas table.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;
using NHibernate;
using NHibernate.Criterion;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    public class NcmAliquotas
    {
        /// <summary>
        /// Stays null until the session saves the entity, when the g_seq_ids sequence fills it in.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual string Codigo { get; set; }
        public virtual string Descricao { get; set; }
        public virtual FonteCalcTributos FonteCalcTributos { get; set; }
        public virtual decimal AliquotaNacional { get; set; }
        public virtual decimal AliquotaImportados { get; set; }
        public virtual decimal AliquotaEstadual { get; set; }
        public virtual decimal AliquotaMunicipal { get; set; }
    }
}
