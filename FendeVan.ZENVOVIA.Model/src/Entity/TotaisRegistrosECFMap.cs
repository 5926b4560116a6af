/*
 * Maps the TotaisRegistrosECF entity onto VW_TOTAIS_REGISTROS_ECF through NHibernate's
 * mapping-by-code, binding the ID key and eleven total columns, each by an explicit column name.
 */
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    class TotaisRegistrosECFMap : ClassMapping<TotaisRegistrosECF>
    {
        public TotaisRegistrosECFMap() {
            Table("VW_TOTAIS_REGISTROS_ECF");

            // No generator is declared here, unlike TributacaoServicoMap, so the key is taken as
            // stored in the ID column.
            Id(x => x.Id, map => map.Column("ID"));
            Property(x => x.TotalProdutos, map => map.Column("TOTAL_PRODUTOS"));
            Property(x => x.TotalVendas, map => map.Column("TOTAL_VENDAS"));
            Property(x => x.TotalVendasNF, map => map.Column("TOTAL_VENDAS_NF"));
            Property(x => x.TotalVendasProdutos, map => map.Column("TOTAL_VENDASPRODUTOS"));
            Property(x => x.TotalReducaoZ, map => map.Column("TOTAL_REDUCAOZ"));
            Property(x => x.TotalReducaoZAliquota, map => map.Column("TOTAL_REDUCAOZ_ALIQUOTA"));
            Property(x => x.TotalReducaoZOpnf, map => map.Column("TOTAL_REDUCAOZ_OPNF"));
            // The property name and the column name differ here, so renaming either side means
            // editing this line by hand.
            Property(x => x.TotalEcfOperacao, map => map.Column("TOTAL_PDV_OPERACAO"));
            Property(x => x.TotalEstoqueECF, map => map.Column("TOTAL_ESTOQUE_ECF"));
            Property(x => x.TotalMaquinaRegistradora, map => map.Column("TOTAL_MAQREG"));
            Property(x => x.TotalVendaRecebimento, map => map.Column("TOTAL_VENDA_RECEBIMENTO"));

        }
    }
}
