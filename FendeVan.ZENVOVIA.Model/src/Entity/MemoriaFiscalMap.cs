/*
 * Maps LeituraMemoriaFiscal to PDV_OPERACAO_MEMORIAFISCAL, linking each row to its operation
 * through ID_PDVOPERACAO and storing the read options and the date and reduction bounds in their
 * own columns.
 */
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class MemoriaFiscalMap : ClassMapping<LeituraMemoriaFiscal>
    {
        public MemoriaFiscalMap()
        {
            Table("PDV_OPERACAO_MEMORIAFISCAL");

            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // Shares sequence G_SEQ_IDS with InfoComplementarMap.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            ManyToOne(x => x.Operacao, map => map.Column("ID_PDVOPERACAO"));
            // No type is given for the three enum properties, so NHibernate's default enum storage
            // applies and a null value leaves the column null.
            Property(x => x.TipoLeitura, map => map.Column("TIPO_LEITURA"));
            Property(x => x.TipoImpressao, map => map.Column("TIPO_IMPRESSAO"));
            Property(x => x.TipoFiltro, map => map.Column("TIPO_FILTRO"));
            Property(x => x.DataInicial, map => map.Column("DATA_INICIAL"));
            Property(x => x.DataFinal, map => map.Column("DATA_FINAL"));
            Property(x => x.ReducaoInicial, map => map.Column("REDUCAO_INICIAL"));
            Property(x => x.ReducaoFinal, map => map.Column("REDUCAO_FINAL"));
        }
    }
}
