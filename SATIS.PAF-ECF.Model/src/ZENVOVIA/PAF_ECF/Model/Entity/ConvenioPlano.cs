/*
 * Persistent plan linked to a Convenio, holding a discount percentage, a validity start date and
 * an inclusive-looking pair of range bounds.
 */
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
    public class ConvenioPlano
    {
        public virtual Nullable<long> Id { get; set; }
        public virtual Convenio Convenio { get; set; }
        public virtual String Descricao { get; set; }
        public virtual decimal PercentualDesconto { get; set; }
        public virtual DateTime DataInicial { get; set; }
        /// <summary>
        /// Nullable, so a plan may have no end date.
        /// </summary>
        public virtual Nullable<DateTime> DataFinal { get; set; }
        public virtual decimal FaixaInicial { get; set; }
        public virtual decimal FaixaFinal { get; set; }
    }
}
