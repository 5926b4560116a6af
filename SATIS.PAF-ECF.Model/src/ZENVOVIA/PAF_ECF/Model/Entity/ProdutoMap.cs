/*
 * Maps the Produto entity onto the "produto" table with NHibernate's mapping-by-code API. The Id
 * comes from a database sequence, and most properties map straight to snake_case columns. Several
 * boolean flags go through the custom user type BoolStrTFTypeConverter, and DataInatividade keeps
 * only the date. Empresa and AmbienteProduto are foreign-key references. Three child collections
 * are joined back through id_produto, load lazily and are saved and deleted together with the
 * product.
 */
using System;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Mapping.ByCode;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.Lib.NHibernate.Converter;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity {
    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly.
    /// </summary>
    class ProdutoMap : ClassMapping<Produto> {
        public ProdutoMap() {
            Table("produto");

            Id(m => m.Id, map => {
                map.Column("id");
                // A new Produto gets its Id from the sequence g_seq_ids when it is saved, so that
                // sequence must exist in the target database.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "g_seq_ids" }));
            });

            Property(m => m.Codigo, map => map.Column("codigo"));
            Property(m => m.CodigoPesquisa, map => map.Column("codigo_pesquisa"));
            Property(m => m.GTIN, map => map.Column("gtin"));
            Property(m => m.Descricao, map => map.Column("descricao"));
            Property(m => m.DescricaoPesquisa, map => map.Column("descricao_pesquisa"));
            Property(m => m.UnidadeMedida, map => map.Column("unidade_medida"));
            Property(m => m.CST, map => map.Column("cst"));
            Property(m => m.CSOSN, map => map.Column("csosn"));
            Property(m => m.Aliquota, map => map.Column("aliquota"));
            Property(m => m.CodigoTipoPrecoPadrao, map => map.Column("codigo_tipo_preco_padrao"));
            Property(m => m.PrecoVenda, map => map.Column("preco_venda"));
            Property(m => m.PrecoCusto, map => map.Column("preco_custo"));
            Property(m => m.PisCST, map => map.Column("pis_cst"));
            Property(m => m.PisAliquota, map => map.Column("pis_aliquota"));
            Property(m => m.PisSTAliquota, map => map.Column("pis_st_aliquota"));
            Property(m => m.PisCodigoNaturezaReceita, map => map.Column("pis_codigo_natureza_receita"));
            Property(m => m.CofinsCST, map => map.Column("cofins_cst"));
            Property(m => m.CofinsAliquota, map => map.Column("cofins_aliquota"));
            Property(m => m.CofinsSTAliquota, map => map.Column("cofins_st_aliquota"));
            Property(m => m.CofinsCodigoNaturezaReceita, map => map.Column("cofins_codigo_natureza_receita"));
            // The property and column names differ here, so renaming the property does not rename
            // the column.
            Property(m => m.CodigoIdentificacaoConfigPisCofins, map => map.Column("codigo_identificacao_pis_cofins"));
            Property(m => m.NCM, map => map.Column("ncm"));
            Property(m => m.CEST, map => map.Column("cest"));
            Property(m => m.LancarUltimoPrecoVendaCliente, map => {
                map.Column("lanc_vr_ult_vnd_cli_pdv");
                // The flag is read and written through BoolStrTFTypeConverter instead of
                // NHibernate's default boolean handling. The null argument passes no parameters to
                // that type. The same pairing repeats for each flag below.
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });

            Property(m => m.PercentualLimiteDesconto, map => map.Column("percentual_limite_desconto"));
            // The property name says aliquota, but the column is the
            // percentual_st_consumidor_final field.
            Property(m => m.AliquotaStConsumidorFinal, map => map.Column("percentual_st_consumidor_final"));
            Property(m => m.SelecionarTipoPreco, map => {
                map.Column("selecionar_tipo_preco");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(m => m.SomarApenasUmVolume, map => {
                map.Column("somar_apenas_um_volume");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(m => m.LancarItensIndiceProducao, map => {
                map.Column("lancar_itens_indice_producao");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(m => m.PisST, map => {
                map.Column("pis_st");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(m => m.CofinsST, map => {
                map.Column("cofins_st");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(m => m.LerPesoBalanca, map => {
                map.Column("ler_peso_balanca");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(m => m.TravarVenda, map => {
                map.Column("travar_venda");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(m => m.ParticipaConvenio, map => {
                map.Column("participa_convenio");
                map.Type(typeof(BoolStrTFTypeConverter), null);
            });
            Property(m => m.DataInatividade, map => {
                map.Column("data_inatividade");
                // NHibernateUtil.Date keeps only the date part, so any time of day on
                // DataInatividade is dropped when it is written.
                map.Type(NHibernate.NHibernateUtil.Date);
            });
            Property(m => m.Tipo, map => map.Column("tipo"));
            Property(m => m.IPPT, map => map.Column("ippt"));

            // No cascade is set on either reference, so saving a Produto does not save its Empresa
            // or AmbienteProduto.
            ManyToOne(m => m.Empresa, map => map.Column("id_empresa"));
            ManyToOne(m => m.AmbienteProduto, map => map.Column("id_ambiente"));

            // A bag is unordered and allows duplicates. Cascade.All saves, updates and deletes
            // auxiliary codes along with the product. Inverse(true) leaves the id_produto foreign
            // key to the child side, so each child must point back to its Produto or the key is
            // not written. Lazy loading means the collection needs an open session on first
            // access.
            Bag(b => b.CodigosAuxiliares, collectionMap => {
                collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("id_produto"));
            }, rm => {
                rm.OneToMany();
            });

            // Prices follow the same rules as the auxiliary codes: they are cascaded, inverse on
            // id_produto and lazily loaded.
            Bag(b => b.Precos, collectionMap => {
                collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("id_produto"));
            }, rm => {
                rm.OneToMany();
            });

            // Production indices follow the same rules: they are cascaded, inverse and lazy, and
            // each child needs its Produto reference set before flush.
            Bag(b => b.IndicesProducao, collectionMap => {
                collectionMap.Cascade(NHibernate.Mapping.ByCode.Cascade.All);
                collectionMap.Lazy(CollectionLazy.Lazy);
                collectionMap.Inverse(true);
                collectionMap.Key(k => k.Column("id_produto"));
            }, rm => {
                rm.OneToMany();
            });
        }
    }
}
