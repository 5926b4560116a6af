/*
 * Links a supplier's own product code and description to an internal Produto for one Empresa and
 * one FornecedorCliente. It maps that link onto table PRODUTOSFORNECEDORESNFE with NHibernate
 * mapping by code. The entity only carries values. The mapping class binds every property to a
 * column, the three references to foreign-key columns and the id to a database sequence.
 */
using System;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ProdutoFornecedorNFe
    {
        /// <summary>
        /// A record created without an explicit factor carries 1 instead of the decimal default of
        /// 0. Rows loaded from the database overwrite it with FATOR_CONVERSAO.
        /// </summary>
        public ProdutoFornecedorNFe() {
            this.FatorConversao = 1;
        }
        /// <summary>
        /// Members are virtual so NHibernate can build proxies for them. Id stays null until the
        /// sequence supplies a value on save.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual Empresa Empresa { get; set; }
        public virtual Produto Produto { get; set; }
        public virtual FornecedorCliente FornecedorCliente { get; set; }
        public virtual string Codigo { get; set; }
        public virtual string CodigoFornecedor { get; set; }
        public virtual string DescricaoFornecedor { get; set; }
        public virtual decimal FatorConversao { get; set; }
        public virtual bool CriarItem { get; set; }
        public virtual String UnidadeMedidaCadastrar { get; set; }
        public virtual String InfoAdicional { get; set; }
        public virtual String DescricaoProduto { get; set; }
    }
    class ProdutosFornecedorNFeMap : NHibernate.Mapping.ByCode.Conformist.ClassMapping<ProdutoFornecedorNFe>
    {
        public ProdutosFornecedorNFeMap()
        {
            Table("PRODUTOSFORNECEDORESNFE");
            Id(x => x.Id,
                     map =>
                     {
                         map.Column("ID");
                         // Ids come from the database sequence G_SEQ_IDS, so NHibernate fetches
                         // the next value before each insert.
                         map.Generator(NHibernate.Mapping.ByCode.Generators.Sequence,
                                g => g.Params(new { sequence = "G_SEQ_IDS" }));
                     });
            Property(x => x.Codigo,
                     map =>
                     {
                         map.Column("CODPRODUTO");
                     });
            Property(x => x.CodigoFornecedor,
                     map =>
                     {
                         map.Column("CODPRODUTOFORNECEDOR");
                     });
            Property(x => x.DescricaoFornecedor,
                     map =>
                     {
                         map.Column("DESCRICAOFORNECEDOR");
                     });
            Property(x => x.FatorConversao,
                     map =>
                     {
                         map.Column("FATOR_CONVERSAO");
                     });
            Property(x => x.UnidadeMedidaCadastrar,
                     map =>
                     {
                         map.Column("UNIDADE_MEDIDA");
                     }); 
            Property(x => x.InfoAdicional,
                     map =>
                     {
                         map.Column("INFO_ADCIONAL");
                     });
            Property(x => x.DescricaoProduto,
                     map =>
                     {
                         map.Column("DESCRICAO");
                     });
            Property(x => x.CriarItem,
                     map =>
                     {
                         map.Column("CRIAR_ITEM");
                         // The bool goes through BoolStrTFTypeConverter instead of the default
                         // boolean mapping, so the stored format is whatever that converter reads
                         // and writes.
                         map.Type<BoolStrTFTypeConverter>();
                     });
            // Each reference is a many-to-one foreign key holding the related row's id. A null
            // reference is written as a null key.
            ManyToOne(x => x.Empresa,
                     map =>
                     {
                         map.Column("NEMPRESA");
                     });
            ManyToOne(x => x.Produto,
                     map =>
                     {
                         map.Column("ID_PRODUTO");
                     });
            ManyToOne(x => x.FornecedorCliente,
                     map =>
                     {
                         map.Column("ID_FORCLI");
                     });
        }
    }
}
