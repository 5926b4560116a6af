/*
 * Defines a row that attaches an InfoComplementar and free text to a Venda, together with its
 * NHibernate mapping to VENDAS_INFO_COMPLEMENTAR.
 */
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class VendaInfoComplementar
    {
        /// <summary>
        /// Id is nullable so that null marks an unsaved instance, and members are virtual so
        /// NHibernate can proxy the entity for lazy loading.
        /// </summary>
        public virtual long? Id { get; set; }

        public virtual Venda Venda { get; set; }

        public virtual InfoComplementar InfoComplementar { get; set; }

        public virtual string Complemento { get; set; }
    }

    internal class VendaInfoComplementarMap : ClassMapping<VendaInfoComplementar>
    {
        public VendaInfoComplementarMap()
        {
            Table("VENDAS_INFO_COMPLEMENTAR");

            Id(x => x.Id, map =>
            {
                map.Column("NSEQVENDASSERVICOS");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.Complemento, map => map.Column("COMPLEMENTO"));

            // Both references are foreign keys, and the sale key uses the same NSEQVENDAS column
            // name as the other maps.
            ManyToOne(x => x.Venda, map => map.Column("NSEQVENDAS"));
            ManyToOne(x => x.InfoComplementar, map => map.Column("ID_INFOCOMPLEMENTAR"));
        }
    }
}
