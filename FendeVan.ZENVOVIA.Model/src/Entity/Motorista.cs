/*
 * Defines the driver entity, with virtual members so NHibernate can proxy it, and maps it onto the
 * MOTORISTAS table.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;

    public class Motorista
    {
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual string Nome { get; set; }
        public virtual string CPF { get; set; }
    }

    internal class MotoristaMap : ClassMapping<Motorista>
    {
        public MotoristaMap()
        {
            Table("MOTORISTAS");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Ids come from the G_SEQ_IDS sequence, the same one the transport-unit mapping
                // uses, so both tables draw values from one shared counter.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });
            Property(x => x.Nome, map => map.Column("NOME"));
            Property(x => x.CPF, map => map.Column("CPF"));
        }
    }
}
