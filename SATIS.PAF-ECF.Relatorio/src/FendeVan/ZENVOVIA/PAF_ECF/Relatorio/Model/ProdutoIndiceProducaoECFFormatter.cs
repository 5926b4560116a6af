/*
 * Wraps a production-index entity so report code can read its ids, the production product's code,
 * description and unit, and a quantity formatted as text. Each property reads the wrapped entity
 * at the time it is accessed.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model
{
    public class ProdutoIndiceProducaoECFFormatter
    {
        /// <summary>
        /// Set only by the constructor and never null-checked, so a null entity fails at the first
        /// property read.
        /// </summary>
        private ProdutoIndiceProducao produtoIndiceProducaoECF;

        public virtual long Id
        {
            get { return produtoIndiceProducaoECF.Id.Value; }
        }

        public virtual long IdProdutoECF
        {
            get { return produtoIndiceProducaoECF.Produto.Id.Value; }
        }

        public virtual string CodigoProdutoProducao
        {
            get { return produtoIndiceProducaoECF.ProdutoProducao.Codigo; }
        }

        public virtual string DescricaoProdutoProducao
        {
            get { return produtoIndiceProducaoECF.ProdutoProducao.Descricao; }
        }

        public virtual string UnidadeProdutoProducao
        {
            get { return produtoIndiceProducaoECF.ProdutoProducao.UnidadeMedida; }
        }

        public virtual string Quantidade
        {
            // Keeps exactly two decimals using the current culture's separator, e.g. 3.456 becomes
            // "3.46" and 5 becomes "5.00".
            get { return String.Format("{0:0.00}", produtoIndiceProducaoECF.Quantidade.Value); }
        }

        public ProdutoIndiceProducaoECFFormatter(ProdutoIndiceProducao produtoIndiceProducaoECF)
        {
            this.produtoIndiceProducaoECF = produtoIndiceProducaoECF;
        }
    }
}
