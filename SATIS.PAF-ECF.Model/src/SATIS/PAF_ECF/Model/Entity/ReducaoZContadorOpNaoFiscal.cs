/*
 * Holds one non-fiscal operation counter for a ReducaoZ: a nullable code and its value.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    public class ReducaoZContadorOpNaoFiscal
    {
        public virtual ReducaoZ ReducaoZ { get; set; }
        public virtual long? Id { get; set; }
        public virtual int? Codigo { get; set; }
        public virtual decimal Valor { get; set; }
    }
}
