/*
 * Maps ImportadorComposicaoCusto to table IMPORTADOR_COMPOSICAO_CUSTO. The company is a
 * many-to-one reference, and each of the six flags goes through BoolStrTFTypeConverter instead of
 * a native boolean column type.
 */
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class ImportadorComposicaoCustoMap : ClassMapping<ImportadorComposicaoCusto>
    {
        public ImportadorComposicaoCustoMap()
        {
            Table("IMPORTADOR_COMPOSICAO_CUSTO");
            // When a new row is inserted, NHibernate takes the Id from database sequence
            // G_SEQ_IDS, so callers do not assign it before saving.
            Id(x => x.Id, map => { map.Column("ID"); map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" })); });
            // NEMPRESA holds the key of the related Empresa, and loading this entity yields an
            // Empresa object rather than the raw number.
            ManyToOne(x => x.Empresa, map => { map.Column("NEMPRESA"); });
            Property(x => x.AdicionarValorSTaoPrecoCusto, map => { map.Column("ADCVRSTPCCUSTO"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.AdicionarValorICMSaoPrecoCusto, map => { map.Column("ADCVRICMSPCCUSTO"); map.Type<BoolStrTFTypeConverter>(); });
            // This flag's column is INCIPIENTPCUSTO rather than an ADCVR-prefixed name like its
            // neighbours, so a search by that prefix misses it.
            Property(x => x.AdicionarValorIPIPrecoCusto, map => { map.Column("INCIPIENTPCUSTO"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.AdicionarValorFretePrecoCustoProduto, map => { map.Column("ADCVRFRETEPCCUSTO"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.SubtrairValorICMSPrecoCusto, map => { map.Column("SUBVRICMSPRCUSTO"); map.Type<BoolStrTFTypeConverter>(); });
            Property(x => x.SubtrairValorDescontoPrecoCusto, map => { map.Column("SUBDESCPCUSTO"); map.Type<BoolStrTFTypeConverter>(); });
        }
    }
}
