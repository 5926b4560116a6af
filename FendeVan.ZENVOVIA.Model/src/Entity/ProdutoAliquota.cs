/*
 * Maps the PRODUTOSALIQUOTAS table onto ProdutoAliquota through NHibernate mapping-by-code; each
 * row holds an ICMS rate with its company, product and UF. New rows take their ID from the
 * G_SEQ_IDS sequence, and Empresa and Produto load as references through their foreign-key
 * columns.
 */
using FendeVan.Lib.NHibernate.Converter;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    using Model = FendeVan.ZENVOVIA.Model.Entity.ProdutoAliquota;


    /// <summary>
    /// Mapeamento da tabela de produtos aliquotas
    /// </summary>
    public class ProdutoAliquota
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
        /// Produto
        /// </summary>
        public virtual Produto Produto { get; set; }

        /// <summary>
        /// Código do produto
        /// </summary>
        public virtual String Codigo { get; set; }

        /// <summary>
        /// UF
        /// </summary>
        public virtual String UF { get; set; }

        /// <summary>
        /// Aliquota de ICMS
        /// </summary>
        public virtual Decimal AliquotaICMS { get; set; }


    }

    internal class ProdutoAliquotaMap : ClassMapping<Model>
    {
        public ProdutoAliquotaMap()
        {
            this.Table(@"PRODUTOSALIQUOTAS");

            this.Id(x => x.Id, map =>
            {
                map.Column("ID");
                // G_SEQ_IDS is also the sequence used for PRODUTOSCODIGOS, so IDs drawn from it do
                // not repeat between the two tables.
                map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
            });

            this.ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));

            // The product is stored twice, as the text code in CODPRODUTO and as the ID_PRODUTO
            // reference mapped below, and nothing in this mapping keeps the two in step.
            this.Property(x => x.Codigo, map => map.Column("CODPRODUTO"));

            this.Property(x => x.UF, map => map.Column("UF"));

            // AliquotaICMS is a non-nullable Decimal, so an instance that never sets it is saved
            // with 0.
            this.Property(x => x.AliquotaICMS, map => map.Column("ALIQUOTA"));

            this.ManyToOne(x => x.Produto, map => map.Column("ID_PRODUTO"));
        }
    }

}
