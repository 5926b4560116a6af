/*
 * Holds a vale-pedágio entry tied to an MDFe: the CNPJ of the issuing company, the CNPJ of the
 * responsible party, the voucher number and its decimal value.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeRodoviarioValePedagio
    {
        /// <summary>
        /// Nullable, so a new instance starts with no Id.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual string CnpjEmpresa { get; set; }
        public virtual string CnpjResponsavel { get; set; }
        public virtual string NumeroComprovante { get; set; }
        public virtual decimal ValorVale { get; set; }

        public MDFeRodoviarioValePedagio()
        {
        }
    }
}
