/*
 * Maps FormaPagamento to table PDVFORMASPGTO through NHibernate's by-code conformist mapping.
 */
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    /// <summary>
    /// Notacao mapeamento da tabela FormaPagamento
    /// </summary>
    class FormaPagamentoMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<FormaPagamento>
    {

        /// <summary>
        /// Construtor do mapeamento
        /// </summary>
        public FormaPagamentoMap()
        {
            Table("PDVFORMASPGTO");
            // INDICE is the primary key; no generator is configured in this mapping.
            Id(x => x.Id, map => { map.Column("INDICE"); });
            Property(x => x.Descricao, map => map.Column("DESCRICAO"));
            // Both nullable enums map to their own columns; a null value leaves the column null.
            Property(x => x.MeioRecebimento, map => map.Column("MEIO_RECEBIMENTO"));
            Property(x => x.MeioRecebimentoNFCe, map => map.Column("MEIO_RECEBIMENTO_NFCE"));
        }

    }
}
