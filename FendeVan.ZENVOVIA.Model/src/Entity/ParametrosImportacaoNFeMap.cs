/*
 * Maps the ParametrosImportacaoNFe entity onto the PARAMETROSIMPORTANFE table through NHibernate's
 * by-code mapping, with all setup done in the constructor. The constructor registers the table, a
 * sequence-generated key, references to other entities by foreign-key column, and plain value
 * columns. Many settings come in parallel sets: an "Origem" variant, a destination variant, and a
 * "Produto" variant whose columns carry a PROD_ prefix.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    using global::NHibernate.Mapping.ByCode.Conformist;
    using System;
    using System.Runtime.CompilerServices;

    internal class ParametrosImportacaoNFeMap : ClassMapping<ParametrosImportacaoNFe>
    {
        public ParametrosImportacaoNFeMap()
        {
            
            // CONFIGURAÇÃO DA TABELA
            Table("PARAMETROSIMPORTANFE");
            
            // CONFIGURAÇÃO DO ID
            Id(x => x.Id, map =>
            {
                map.Column("ID");
                // New ids are drawn from the database sequence G_SEQ_IDS instead of being set by
                // the code, so the database in use must provide that sequence.
                map.Generator(global::NHibernate.Mapping.ByCode.Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });           

            //CHAVES ESTRANGEIRAS;
            ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
            // Each ManyToOne stores only the referenced entity's key in the named column, and
            // NHibernate resolves the related object from it.
            ManyToOne(x => x.Cfop, map => map.Column("CODFISCAL"));
            ManyToOne(x => x.Csosn, map => map.Column("CODCSOSN"));
            ManyToOne(x => x.SituacaoTributariaICMS, map => map.Column("CODTRIBICMS"));


            // MAPEAMENTOS DAS COLUNAS
            Property(x => x.CstIpi, map => map.Column("CODCSTIPI"));
            Property(x => x.NaturezaDoCredito, map => map.Column("CODNATCREDITO"));
            Property(x => x.CstPIS, map => map.Column("CODCSTPIS"));
            Property(x => x.CstCOFINS, map => map.Column("CODCSTCOFINS"));
            Property(x => x.Ncm, map => map.Column("CODNCM"));
            Property(x => x.Uf, map => map.Column("Uf"));
            ManyToOne(x => x.CfopOrigem, map => map.Column("CODFISCALORIGEM"));
            ManyToOne(x => x.OrigemMercadoriaOrigem, map => map.Column("CODORIMERCORIGEM"));
            // This pairing breaks the pattern of the other fields: the unsuffixed property takes
            // the _DESTINO column, while OrigemMercadoriaOrigem on the previous line holds the
            // unsuffixed CODORIMERCORIGEM.
            ManyToOne(x => x.OrigemMercadoria, map => map.Column("CODORIMERCORIGEM_DESTINO"));
            ManyToOne(x => x.OrigemMercadoriaProduto, map => map.Column("PROD_CODORIMERCORIGEM"));
            ManyToOne(x => x.CsosnOrigem, map => map.Column("CODCSOSNORIGEM"));
            ManyToOne(x => x.SituacaoTributariaICMSOrigem, map => map.Column("CODTRIBICMSORIGEM"));
            Property(x => x.CstIpiOrigem, map => map.Column("CODCSTIPIORIGEM"));
            Property(x => x.CstPISOrigem, map => map.Column("CODCSTPISORIGEM"));
            Property(x => x.CstCOFINSOrigem, map => map.Column("CODCSTCOFINSORIGEM"));
            Property(x => x.CampoDestinoICMS, map => map.Column("CAMPODESTINOICMS"));
            Property(x => x.CampoDestinoICMSST, map => map.Column("CAMPODESTINOICMSST"));
            Property(x => x.CampoDestinoIPI, map => map.Column("CAMPODESTINOIPI"));
            Property(x => x.CampoDestinoPIS, map => map.Column("CAMPODESTINOPIS"));
            Property(x => x.CampoDestinoCOFINS, map => map.Column("CAMPODESTINOCOFINS"));
            // Product-level settings map to columns prefixed PROD_, kept separate from the
            // same-named item-level columns above.
            Property(x => x.CampoDestinoICMSProduto, map => map.Column("PROD_CAMPODESTINOICMS"));
            Property(x => x.CampoDestinoICMSSTProduto, map => map.Column("PROD_CAMPODESTINOICMSST"));
            Property(x => x.CampoDestinoIPIProduto, map => map.Column("PROD_CAMPODESTINOIPI"));
            Property(x => x.CstIpiProduto, map => map.Column("PROD_CODCSTIPI"));
            ManyToOne(x => x.CsosnProduto, map => map.Column("PROD_CODCSOSN"));
            ManyToOne(x => x.SituacaoTributariaICMSProduto, map => map.Column("PROD_CODTRIBICMS"));
            Property(x => x.TipoItemSpedFiscal, map => map.Column("PROD_TIPOITEMSPEEDFISCAL"));
            Property(x => x.CodigoPosseMercadoria, map => map.Column("PROD_CODPOSSEMERCADORIA"));
            // Three product CFOP references are kept, one for each case the names give: same state
            // (_ME), other states (_OE) and abroad (_EX).
            ManyToOne(x => x.CfopProdutoMesmoEstado, map => map.Column("PROD_CODFISCAL_ME"));
            ManyToOne(x => x.CfopProdutoOutrosEstados, map => map.Column("PROD_CODFISCAL_OE"));
            ManyToOne(x => x.CfopProdutoExterior, map => map.Column("PROD_CODFISCAL_EX"));
            // This bool goes through the custom converter type, not NHibernate's default boolean
            // mapping, so the converter decides the value written to the column; null passes no
            // type parameters.
            Property(x => x.AproveitarIcms, map => {map.Column("APROVEITARICMS") ;map.Type(typeof(global::FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter), null);});
        }
    }
}
