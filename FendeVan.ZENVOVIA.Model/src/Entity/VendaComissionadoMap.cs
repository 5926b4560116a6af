/*
 * Maps the sale-commission entity to the VENDASCOMIS table with NHibernate's by-code conformist
 * mapping. Each property gets its column, and Venda, Empresa and Comissionado are linked as
 * many-to-one references through their foreign key columns.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;
using static NHibernate.NHibernateUtil;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    internal class VendaComissionadoMap : ClassMapping<VendaComissionado>
    {
        public VendaComissionadoMap()
        {
            Table("VENDASCOMIS");

            Id(x => x.Id, map =>
            {
                map.Column("NSEQVENDASCOMIS");
                // Ids come from the G_SEQ_IDS database sequence, so a new entity keeps a null Id
                // until NHibernate assigns one on save.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            Property(x => x.Referencia, map => map.Column("REFERENCIA"));
            Property(x => x.Data, map =>
            {
                map.Column("DATA");
                // NHibernate's Date type stores only the date part, so any time of day held in
                // Data is not persisted.
                map.Type(Date);
            });
            Property(x => x.CodigoComissionado, map => map.Column("CODCOMIS"));
            Property(x => x.Comissao, map => map.Column("COMIS_COMISSAO"));
            Property(x => x.PercRetIR, map => map.Column("COMIS_PERCRETIR"));
            Property(x => x.PercRetPIS, map => map.Column("COMIS_PERCRETPIS"));
            Property(x => x.PercRetCOFINS, map => map.Column("COMIS_PERCRETCOFINS"));
            Property(x => x.PercRetCSOCIAL, map => map.Column("COMIS_PERCRETSOCIAL"));
            Property(x => x.PercRetISS, map => map.Column("COMIS_PERCRETISS"));
            Property(x => x.ValorTotalComissao, map => map.Column("VRTOTALCOMIS"));

            Property(m => m.ValoresAltManualmente, map =>
            {
                map.Column("VRALTMANUAL");
                // This boolean is mapped through the BoolStrTFTypeConverter custom type instead of
                // NHibernate's default boolean mapping.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            ManyToOne(x => x.Venda, map => map.Column("NSEQVENDAS"));
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            ManyToOne(x => x.Comissionado, map => map.Column("ID_COMISSIONADO"));
        }
    }
}
