using System.Collections.Generic;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model
{
    /// <summary>
    /// Classe que representa o Produto a ser utilizado no Relatório de Produtos do PAF-ECF.
    /// </summary>
    public class ProdutoECFFormatter
    {
        #region [ Construtores ]

        /// <summary>
        /// Construtor da entidade ProdutoECFFormatter
        /// </summary>
        /// <param name="produtoECF">produto ECF</param>
        public ProdutoECFFormatter(Produto produtoECF)
        {
            this.produtoECF = produtoECF;
            preencherProdutoIndiceProducaoECFReport();
        }

        #endregion

        /// <summary>
        /// Metodo responsável por preencher dados do indice de produção de um produto no formatter de report
        /// </summary>
        private void preencherProdutoIndiceProducaoECFReport()
        {
            foreach (ProdutoIndiceProducao indiceProducao in this.produtoECF.IndicesProducao)
            {
                IndicesProducao.Add(new ProdutoIndiceProducaoECFFormatter(indiceProducao));
            }
        }

        #region [ Propriedades ]
        /// <summary>
        /// Método responsável por Get da Id formatada 
        /// </summary>
        public virtual long Id
        {
            get
            {
                return produtoECF.Id.Value;
            }
        }


        /// <summary>
        /// Método responsável por Get da Codigo formatada 
        /// </summary>
        public virtual string Codigo
        {
            get
            {
                return produtoECF.Codigo;
            }
        }

        /// <summary>
        /// Método responsável por Get da Descricao formatada 
        /// </summary>
        public virtual string Descricao
        {
            get
            {
                return produtoECF.Descricao;
            }
        }

        /// <summary>
        /// Método responsável por Get da UnidadeMedida formatada 
        /// </summary>
        public virtual string UnidadeMedida
        {
            get
            {
                return produtoECF.UnidadeMedida;
            }
        }

        private IList<ProdutoIndiceProducaoECFFormatter> indicesProducao;

        /// <summary>
        /// Método responsável por Set e Get dos IndicesProducao formatados 
        /// </summary>
        public virtual IList<ProdutoIndiceProducaoECFFormatter> IndicesProducao
        {
            get
            {
                if (indicesProducao == null)
                    indicesProducao = new List<ProdutoIndiceProducaoECFFormatter>();

                return indicesProducao;
            }
            set { indicesProducao = value; }
        }

        #endregion

        #region [ Atributos ]
        private Produto produtoECF;
        #endregion
    }
}
