/*
 * Maps ControleMesa onto the CONTROLE_MESA table with NHibernate mapping-by-code, covering its id,
 * scalar columns, the Empresa reference and a one-to-many bag of ControleMesaProduto items.
 */
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;
using System.Linq;
using System.Linq.Expressions;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    internal class ControleMesaMap : ClassMapping<ControleMesa>
    {
        public ControleMesaMap()
        {
            this.Table("CONTROLE_MESA");

            this.Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Ids come from the G_SEQ_IDS sequence, which the other mappings shown also use.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            this.Property(x => x.Identificacao, map => map.Column("IDENTIFICACAO"));
            this.Property(x => x.Status, map => map.Column("STATUS"));
            this.Property(x => x.Tipo, map => map.Column("TIPO"));
            // The opening date and time are kept in separate columns, typed as date-only and
            // time-only.
            this.Property(x => x.DataAbertura, map => { map.Column("DATA_ABERTURA"); map.Type(NHibernateUtil.Date); });
            this.Property(x => x.HoraAbertura, map => { map.Column("HORA_ABERTURA"); map.Type(NHibernateUtil.Time); });

            this.ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            this.Bag(x => x.Produtos, collectionMap =>
            {
                // Saving or deleting a ControleMesa cascades to its items.
                collectionMap.Cascade(Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                // Because the bag is inverse, it does not write ID_CONTROLE_MESA. Each item's
                // ControleMesa reference is mapped on that column and writes it instead, so that
                // reference must be set before saving.
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("ID_CONTROLE_MESA"));
            },
            rm => rm.OneToMany());
        }
    }
}
