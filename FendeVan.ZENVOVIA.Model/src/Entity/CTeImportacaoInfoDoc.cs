/*
 * Holds one imported document line linked to a company and a transport purchase record, with its
 * reference, date, description, unit and value. The members are virtual so NHibernate can proxy
 * them.
 */
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Mapping;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CTeImportacaoInfoDoc
    {
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string Referencia { get; set; }
        public virtual DateTime? Data { get; set; }
        public virtual CompraConhecimentoTransporte CompraConhecimentoTransporte { get; set; }
        public virtual string Descricao { get; set; }
        public virtual string Unidade { get; set; }
        /// <summary>
        /// Nullable, so a missing value stays distinct from zero.
        /// </summary>
        public virtual double? Valor { get; set; }
        /// <summary>
        /// false - CCT normal; true - CCT complementar de valores.
        /// </summary>
        public virtual bool IsComplemento { get; set; }
    }
}
