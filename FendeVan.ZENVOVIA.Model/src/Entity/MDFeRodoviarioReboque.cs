/*
 * Records one trailer of an MDFe per row of table MDFE_ROD_REBOQUE, as a Veiculo paired with a
 * Transportadora, both loaded eagerly with the row.
 */
using System;
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class MDFeRodoviarioReboque
    {
        public virtual long? Id { get; set; }
        public virtual MDFe MDFe { get; set; }
        public virtual Transportadora Transportadora { get; set; }
        public virtual Veiculo Veiculo { get; set; }

        public MDFeRodoviarioReboque()
        {
        }
    }

    internal class MDFeRodoviarioReboqueMap : ClassMapping<MDFeRodoviarioReboque>
    {
        public MDFeRodoviarioReboqueMap()
        {
            Table("MDFE_ROD_REBOQUE");

            Id(x => x.Id, map => { 
                map.Column("ID");

                map.Generator(Generators.Sequence, g 
                    => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            ManyToOne(x => x.MDFe, map => map.Column("ID_MDFE"));
            ManyToOne(x => x.Transportadora, map => {
                // This carrier column is NSEQTRANSPORTADORAS_REB, separate from the
                // NSEQTRANSPORTADORAS column that MDFE_ROD uses for the main carrier.
                map.Column("NSEQTRANSPORTADORAS_REB");
                map.Lazy(LazyRelation.NoLazy);
            });
            // Being loaded without a proxy, the trailer vehicle can be read even after the session
            // that loaded it has closed.
            ManyToOne(x => x.Veiculo, map => {
                map.Column("ID_VEICULO");
                map.Lazy(LazyRelation.NoLazy);
            });
        }
    }
}
