/*
 * Maps MDFeUFPercurso to table MDFE_UF_PERCURSO, taking ids from sequence G_SEQ_IDS, storing Uf in
 * column UF and pointing each row at its MDFe through ID_MDFE, so one MDFe can own several rows.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using NHibernate.Mapping.ByCode;
    using NHibernate.Mapping.ByCode.Conformist;


    internal class MDFeUFPercursoMap : ClassMapping<MDFeUFPercurso>
    {
        public MDFeUFPercursoMap()
        {
            Table("MDFE_UF_PERCURSO");
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.Uf, map => { map.Column("UF"); });

            ManyToOne(x => x.MDFe, map => { map.Column("ID_MDFE"); });
        }
    }
}
