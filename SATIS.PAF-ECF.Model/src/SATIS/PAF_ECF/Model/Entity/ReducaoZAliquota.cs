/*
 * Holds one tax rate and the value accumulated under it, linked to one ReducaoZ. ReducaoZ and
 * TipoAliquota come from the ZENVOVIA namespaces, not from SATIS.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Model.Entity
{
    public class ReducaoZAliquota
    {
        public virtual ReducaoZ ReducaoZ { get; set; }
        public virtual long? Id { get; set; }
        public virtual decimal Aliquota { get; set; }
        public virtual decimal ValorAcumulado { get; set; }
        /// <summary>
        /// Nullable, so a row can carry no index position.
        /// </summary>
        public virtual int? Indice { get; set; }
        public virtual TipoAliquota TipoAliquota { get; set; }
    }
}
