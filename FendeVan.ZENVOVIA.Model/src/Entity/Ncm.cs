/*
 * Defines the NCM entity as a code and description with its tax-source setting and its national,
 * imported, state and municipal rates, all virtual so NHibernate can proxy them.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using FendeVan.ZENVOVIA.Model.Enumerated;
    using System;

    public class Ncm
    {
        public virtual string Codigo { get; set; }

        public virtual string Descricao { get; set; }

        public virtual FonteCalcTributos FonteCalcTributos { get; set; }

        public virtual Decimal AliquotaNacional { get; set; }

        public virtual Decimal AliquotaImportados { get; set; }

        public virtual Decimal AliquotaEstadual { get; set; }

        public virtual Decimal AliquotaMunicipal { get; set; }
    }

}
