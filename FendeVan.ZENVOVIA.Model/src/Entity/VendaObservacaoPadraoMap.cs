/*
 * Defines a standard observation for a sale and maps it to the VENDASOBSPADRAO table, with each
 * row linked to one sale through NSEQVENDAS.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    public class VendaObservacaoPadrao
    {
        /// <summary>
        /// The members are virtual so NHibernate can create lazy proxies. A null Id marks a row
        /// that has not been saved yet.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual Venda Venda { get; set; }
        public virtual string Observacao { get; set; }
    }

    internal class VendaObservacaoPadraoMap : ClassMapping<VendaObservacaoPadrao>
    {
        public VendaObservacaoPadraoMap()
        {
            this.Table("VENDASOBSPADRAO");

            this.Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            this.Property(x => x.Observacao, map => map.Column("OBSERVACAO"));

            this.ManyToOne(x => x.Venda, map => map.Column("NSEQVENDAS"));
        }
    }
}
