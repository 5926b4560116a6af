/*
 * Maps each row of the VW_PRODUTOS_CODIGOS_ECF view, which pairs a company number and product code
 * with an auxiliary code, onto ProdutoCodigoECF through NHibernate mapping-by-code.
 */
using System;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    using Model = FendeVan.ZENVOVIA.Model.Entity.ProdutoCodigoECF;


    /// <summary>
    /// View com os códigos preenchidos por produto de produto para montagem do arquivo ECF  
    /// </summary>
    public class ProdutoCodigoECF
    {
        public virtual Int64? Id { get; set; }

        public virtual String NumeroEmpresa { get; set; }

        public virtual String CodigoProduto { get; set; }

        public virtual String CodigoAuxiliar { get; set; }

    }


    internal class ProdutoCodigoECFMap : ClassMapping<Model>
    {
        public ProdutoCodigoECFMap()
        {
            this.Table(@"VW_PRODUTOS_CODIGOS_ECF");

            this.Id(x => x.Id, map =>
            {
                // No generator is declared, so IDs come from the view.
                map.Column("ID");
            });

            this.Property(x => x.NumeroEmpresa, map => map.Column("NEMPRESA"));

            this.Property(x => x.CodigoProduto, map => map.Column("CODPRODUTO"));
            
            // Reads CODPRODUTOAUX, the same column name PRODUTOSCODIGOS uses for
            // ProdutoCodigoAuxiliar.CodigoAuxiliar, but as plain text with no reference to Produto
            // or Empresa.
            this.Property(x => x.CodigoAuxiliar, map => map.Column("CODPRODUTOAUX"));

        }

    }

}
