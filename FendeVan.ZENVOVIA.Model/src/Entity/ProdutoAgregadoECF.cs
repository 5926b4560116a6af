/*
 * Maps each row of the VW_PRODUTOS_AGREGADOS_ECF view onto a ProdutoAgregadoECF object through
 * NHibernate mapping-by-code, with ProdutoAgregadoECFMap binding each property to a view column.
 */
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    using Model = FendeVan.ZENVOVIA.Model.Entity.ProdutoAgregadoECF;


    /// <summary>
    /// View com os códigos preenchidos por produtoAgregado de produto para montagem do arquivo ECF  
    /// </summary>
    public class ProdutoAgregadoECF
    {
        /// <summary>
        /// Members are virtual so NHibernate can build lazy-loading proxies of the class.
        /// </summary>
        public virtual Int64? Id { get; set; }

        public virtual String NumeroEmpresa { get; set; }

        public virtual String CodigoProduto { get; set; }

        public virtual String CodigoAgregado { get; set; }

        public virtual Decimal? Quantidade { get; set; }

    }


    internal class ProdutoAgregadoECFMap : ClassMapping<Model>
    {
        public ProdutoAgregadoECFMap()
        {
            this.Table(@"VW_PRODUTOS_AGREGADOS_ECF");

            // No generator is declared here, so ID values are read from the view rather than drawn
            // from a sequence as in PRODUTOSALIQUOTAS.
            this.Id(x => x.Id, map =>
            {
                map.Column("ID");
            });

            this.Property(x => x.NumeroEmpresa, map => map.Column("NEMPRESA"));

            this.Property(x => x.CodigoProduto, map => map.Column("CODPRODUTO"));

            this.Property(x => x.CodigoAgregado, map => map.Column("CODAGREGADO"));

            this.Property(x => x.Quantidade, map => map.Column("QUANTIDADE"));

        }

    }

}
