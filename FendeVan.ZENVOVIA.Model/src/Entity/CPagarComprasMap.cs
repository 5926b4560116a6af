/*
 * Maps the CPagarCompras entity to the CPAGARCOMPRAS table using NHibernate's by-code conformist
 * mapping. It registers the identifier, four scalar columns, and three many-to-one links to
 * company, payable and purchase rows.
 */
using System;
using NHibernate;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode.Conformist;

    /// <summary>
    /// Mapeamento ORM para <see cref="CPagarCompras"/>
    /// </summary>
    public class CPagarComprasMap : ClassMapping<CPagarCompras>
    {
        /// <summary>
        /// Inicializa uma nova instancia de <see cref="CPagarComprasMap"/>
        /// </summary>
        public CPagarComprasMap()
        {
            Table("CPAGARCOMPRAS");
            Id(x => x.Id, m => m.Column("Id"));

            Property(x => x.RefCPagar, m => m.Column("REFCPAGAR"));
            // The Date type stores only the date part, so any time of day set on DataCPagar is
            // dropped on save and reads back as midnight.
            Property(x => x.DataCPagar, m => { m.Column("DATACPAGAR"); m.Type(NHibernateUtil.Date); });
            Property(x => x.RefCompras, m => m.Column("REFCOMPRAS"));
            Property(x => x.DataCompras, m => { m.Column("DATACOMPRAS"); m.Type(NHibernateUtil.Date); });

            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            ManyToOne(x => x.ContaPagar, map => map.Column("NSEQCPAGAR"));
            ManyToOne(x => x.Compra, map => map.Column("NSEQCOMPRAS"));
        }
    }
}
