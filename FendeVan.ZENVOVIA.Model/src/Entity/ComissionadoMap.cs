/*
 * Maps the Comissionado entity to the COMISSIONADOS table using NHibernate's by-code mapping.
 * Identifiers are drawn from the database sequence G_SEQ_IDS rather than assigned in code. Empresa
 * is loaded as a referenced entity through the NEMPRESA foreign-key column, and each remaining
 * property maps to one column.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class ComissionadoMap : ClassMapping<Comissionado>
    {
        public ComissionadoMap()
        {
            Table("COMISSIONADOS");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // A new Comissionado gets its ID from the next value of G_SEQ_IDS when it is
                // saved.
                map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence, g =>
                {
                    g.Params(new
                    {
                        sequence = "G_SEQ_IDS"
                    });
                });
            });
            ManyToOne(x => x.Empresa, map => { map.Column("NEMPRESA"); });
            Property(x => x.Codigo, map => map.Column("CODCOMIS"));
            Property(x => x.Nome, map => map.Column("NOME"));
            Property(x => x.Comissao, map => map.Column("COMISSAO"));
            Property(x => x.DataDemissao, map => map.Column("DTDEMISSAO"));
        }
    }
}
