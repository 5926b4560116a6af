/*
 * Maps the NFeConsultaDestinatario entity onto the NFE_CONSULTA_DESTINATARIO table using
 * NHibernate's by-code mapping. The constructor registers the table, the identifier, the link to
 * the company and each scalar column. NHibernate reads these settings when this mapping is added
 * to its model.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class NFeConsultaDestinatarioMap : ClassMapping<NFeConsultaDestinatario>
    {
        public NFeConsultaDestinatarioMap()
        {
            this.Table("NFE_CONSULTA_DESTINATARIO");
            // New rows get their identifier from the database sequence G_SEQ_IDS when NHibernate
            // saves them, not from the caller.
            this.Id(x => x.Id, map => { map.Column("ID"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" })); });
            // Only the foreign key to Empresa is stored, in column NEMPRESA.
            this.ManyToOne(x => x.Empresa, map => { map.Column("NEMPRESA"); });
            this.Property(x => x.Ambiente, map => { map.Column("AMBIENTE"); });
            this.Property(x => x.CnpjEmpresa, map => { map.Column("CNPJEMPRESA"); });
            this.Property(x => x.IndicadorNFe, map => { map.Column("INDICADORNFE"); });
            // The property name and its column name are spelled differently, so renaming either
            // one means updating this line.
            this.Property(x => x.IndicadorRemetente, map => { map.Column("INDICADOREMITENTE"); });
            this.Property(x => x.ConsultaNSU, map => { map.Column("CONSULTANSU"); });
            this.Property(x => x.UltimoNSU, map => { map.Column("ULTIMONSU"); });
            this.Property(x => x.Programa, map => { map.Column("PROGRAMA"); });
        }
    }
}
