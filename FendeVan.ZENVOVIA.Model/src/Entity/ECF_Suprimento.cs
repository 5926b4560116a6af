/*
 * Records the value of one cash supply, linked to the PDV operation it belongs to, in
 * PDV_OPERACAO_SUPRIMENTO. Its id comes from a database sequence. Valor is nullable, so an amount
 * may be absent.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class Suprimento
    {
        public virtual long? Id { get; set; }
        public virtual ECFOperacao Operacao { get; set; }
        public virtual decimal? Valor { get; set; }
    }

    class SuprimentoMap : ClassMapping<Suprimento>
    {
        public SuprimentoMap()
        {
            Table("PDV_OPERACAO_SUPRIMENTO");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.Valor, map => map.Column("VALOR"));

            // Stores only the operation's id in ID_PDVOPERACAO and loads the ECFOperacao entity
            // from it.
            ManyToOne(x => x.Operacao, map => map.Column("ID_PDVOPERACAO"));
        }
    }
}
