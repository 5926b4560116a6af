/*
 * Produces the technical production index table layout file by handing a TabIndiceTecnicoGeracao
 * generator two handlers that supply its data. Executar first stores the generation parameters in
 * a field, then subscribes the handlers and runs the generator, so both handlers can read the
 * stored parameters. The identification handler copies the current company's registration data and
 * the target path into the event arguments. The product handler loads the company's products from
 * the repository and maps each one, with its production indices, into layout entities. Executar
 * returns the file path taken from the parameters.
 */
#region Using

using System;
using System.Collections.Generic;
using FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico;
using FendeVan.SATIS.PAF_ECF.Leiaute.TabIndiceTecnico.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Utility;
using FendeVan.SATIS.PAF_ECF.Leiaute.Entity;

#endregion

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
    public class LeiauteTabIndiceTecnicoProducaoManager
    {
        #region Atributos

        ParametrosGeracaoLeiaute parametrosGeracao;

        #endregion

        #region Propriedades

        [Ninject.Inject]
        public Entidades Entidades { get; set; }

        [Ninject.Inject]
        public ProdutoRepository ProdutoRepository { get; set; }

        [Ninject.Inject]
        public RelacaoArquivos RelacaoArquivos { get; set; }

        #endregion

        #region Métodos Públicos

        public object Executar(object parametrosGeracao)
        {
            this.parametrosGeracao = parametrosGeracao as ParametrosGeracaoLeiaute;
            TabIndiceTecnicoGeracao tabIndiceTecnicoGeracao = new TabIndiceTecnicoGeracao();

            tabIndiceTecnicoGeracao.PopularProdutos += new EventHandler<TabIndiceTecnicoEventArgs>(PopularProdutos);
            tabIndiceTecnicoGeracao.PopularIndentificacaoArquivo += new EventHandler<TabIndiceTecnicoIdentificacaoEventArgs>(PopularIndentificacaoArquivo);

            tabIndiceTecnicoGeracao.Executar();
            return this.parametrosGeracao.PathArquivo;
        }

        #endregion

        #region Métodos Privados

        void PopularIndentificacaoArquivo(object sender, TabIndiceTecnicoIdentificacaoEventArgs args) {
            args.IdentificacaoEmpresa = new FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.Empresa() {
                CNPJ = Entidades.Empresa.CNPJ,
                InscricaoEstadual = Entidades.Empresa.InscricaoEstadual,
                InscricaoMunicipal = Entidades.Empresa.InscricaoMunicipal,
                RazaoSocial = Entidades.Empresa.RazaoSocial
            };
            // The file name given to the generator is the full path from the parameters, the same
            // value Executar returns.
            args.NomeArquivo = parametrosGeracao.PathArquivo;

            args.ChavePrivadaModulo = "CHAVE_PRIVADA_MODULO";
            args.ChavePrivadaExpoente = "CHAVE_PRIVADA_EXPOENTE";

        }

        void PopularProdutos(object sender, TabIndiceTecnicoEventArgs args)
        {
            try
            {
                // The as-cast needs the repository to return a List of model products; any other
                // collection type gives null, the loop in GetProdutos throws, and the catch below
                // rethrows it through TratarErro.
                List<FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Produto> produtosZenvovia = ProdutoRepository.FindTabelaIndiceTecnicoProducao(Entidades.Empresa) as List<FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Produto>;
                args.Produtos = GetProdutos(produtosZenvovia);
            }
            catch (Exception erro)
            {
                throw SincExceptionUtil.TratarErro(erro);
            }
        }

        /// <summary>
        /// Builds one layout product per model product, in the same order, and one child entry per
        /// production index. For example, a product with two indices becomes one layout product
        /// holding two entries, each with the code, description and unit of the produced item and
        /// its quantity.
        /// </summary>
        List<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.Produto> GetProdutos(List<FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Produto> produtosZenvovia)
        {
            List<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.Produto> produtosLeiaute = new List<FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.Produto>();
            FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.Produto produto;
            foreach (FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Produto produtoZenvovia in produtosZenvovia)
            {
                produto = new FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity.Produto() {
                    Codigo = produtoZenvovia.Codigo,
                    Descricao = produtoZenvovia.Descricao,
                    Unidade = produtoZenvovia.UnidadeMedida
                };
                foreach (FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.ProdutoIndiceProducao indiceProducao in produtoZenvovia.IndicesProducao)
                {
                    produto.IndicesProducao.Add(new FendeVan.SATIS.PAF_ECF.Leiaute.Entity.ProdutoIndiceProducao() {
                        CodigoProdutoProducao = indiceProducao.ProdutoProducao.Codigo,
                        DescricaoProdutoProducao = indiceProducao.ProdutoProducao.Descricao,
                        UnidadeProdutoProducao = indiceProducao.ProdutoProducao.UnidadeMedida,
                        Quantidade = indiceProducao.Quantidade
                    });
                }
                produtosLeiaute.Add(produto);
            }
            return produtosLeiaute;
        }

        #endregion
    }
}
