/*
 * Links one Motorista to an MDFe per row of table MDFE_ROD_MOTORISTAS, so several rows can attach
 * several drivers to the same MDFe.
 */
using System;
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeRodoviarioMotorista
    {
        /// <summary>
        /// Left null until the insert assigns a value from sequence G_SEQ_IDS.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual Motorista Motorista { get; set; }

        public MDFeRodoviarioMotorista()
        {
        }
    }

    internal class MDFeRodoviarioMotoristaMap : ClassMapping<MDFeRodoviarioMotorista>
    {
        public MDFeRodoviarioMotoristaMap()
        {
            Table("MDFE_ROD_MOTORISTAS");

            Id(x => x.Id, map => { 
                map.Column("ID");

                map.Generator(Generators.Sequence, g 
                    => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            ManyToOne(x => x.MDFe, map => map.Column("ID_MDFE"));
            // The driver is loaded with the link row rather than proxied, while the MDFe side
            // keeps default lazy loading.
            ManyToOne(x => x.Motorista, map => {
                map.Column("ID_MOTORISTA");
                map.Lazy(LazyRelation.NoLazy);
            });
        }
    }
}
