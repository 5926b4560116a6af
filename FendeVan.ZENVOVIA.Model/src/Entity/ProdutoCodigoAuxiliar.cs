/*
 * Maps the PRODUTOSCODIGOS table, which ties auxiliary product codes to a product and company,
 * onto ProdutoCodigoAuxiliar through NHibernate mapping-by-code. IDs come from the G_SEQ_IDS
 * sequence shared with PRODUTOSALIQUOTAS, and both flags pass through a custom boolean converter
 * instead of NHibernate's default boolean type.
 */
using FendeVan.Lib.NHibernate.Converter;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    using Model = FendeVan.ZENVOVIA.Model.Entity.ProdutoCodigoAuxiliar;
    /// <summary>
    /// Mapeamente da tabela PRODUTOSCODIGOS
    /// </summary>
    public class ProdutoCodigoAuxiliar
    {

        /// <summary>
        /// Código interno
        /// </summary>
        public virtual Int64? Id { get; set; }

        /// <summary>
        /// Empresa
        /// </summary>
        public virtual Empresa Empresa { get; set; }


        /// <summary>
        /// Código do produto auxiliar
        /// </summary>
        public virtual String CodigoAuxiliar { get; set; }

        /// <summary>
        /// Código do produto
        /// </summary>
        public virtual String CodProduto { get; set; }

        /// <summary>
        /// Produto
        /// </summary>
        public virtual Produto Produto { get; set; }

        /// <summary>
        /// Exibir código no documento
        /// </summary>
        public virtual Boolean ExibirCodigo { get; set; }

        /// <summary>
        /// Faz importação fiscal
        /// </summary>
        public virtual Boolean ImpFiscal { get; set; }

    }


    internal class ProdutoCodigoAuxiliarMap : ClassMapping<Model>
    {

        public ProdutoCodigoAuxiliarMap()
        {
            this.Table(@"PRODUTOSCODIGOS");

            this.Id(x => x.Id, map =>
            {
                map.Column("ID");
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            this.Property(x => x.CodigoAuxiliar, map => map.Column("CODPRODUTOAUX"));

            // CodProduto keeps the product code as text, while Produto below references the same
            // product through ID_PRODUTO; the two are written independently.
            this.Property(x => x.CodProduto, map => map.Column("CODPRODUTO"));

            this.Property(x => x.ExibirCodigo, map =>
            {
                map.Column("EXIBIRCODIGO");
                // Reading and writing this flag go through BoolStrTFTypeConverter, so the column
                // holds whatever format that converter expects; ImpFiscal below uses the same
                // converter.
                map.Type<BoolStrTFTypeConverter>();
            });

            this.Property(x => x.ImpFiscal, map =>
            {
                map.Column("IMPFISCAL");
                map.Type<BoolStrTFTypeConverter>();
            });

            // Empresa and Produto are many-to-one references loaded by the NEMPRESA and ID_PRODUTO
            // foreign keys.
            this.ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));

            this.ManyToOne(x => x.Produto, map => map.Column("ID_PRODUTO"));

        }
    }

}
