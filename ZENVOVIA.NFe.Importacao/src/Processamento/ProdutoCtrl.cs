/*
 * Turns an invoice item into a saved catalogue product. CriarAtualizarProduto is the entry point:
 * it reloads the product the item points to, finds one by the supplier's code, or builds a new one
 * with CriarProduto. It then saves that product, applies the item's prices and tax data,
 * optionally adds the supplier's code as an auxiliary code, and saves again. Prices also go to the
 * company's price-table rows. Ninject fills the repositories and GlobalParameters, which supplies
 * the company and the parameter flags every step reads.
 */
using System;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Helper;
using Ninject;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    public partial class ProdutoCtrl
    {
        /// <summary>
        /// Ninject sets these properties by property injection after construction, so an instance
        /// not built by the kernel has them all null and every method below fails.
        /// </summary>
        [Inject]
        public ProdutoRepository ProdutoRepository { get; set; }

        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public UnidadeRepository UnidadeRepository { get; set; }

        [Inject]
        public CstIpiRepository CstIpiRepository { get; set; }

        [Inject]
        public CSTTributacaoICMSRepository CstTributacaoIcmsRepository { get; set; }

        [Inject]
        public NcmRepository NcmRepository { get; set; }
       
        [Inject]
        public CestRepository CestRepository { get; set; }

        [Inject]
        public CSTOrigemMercadoriaRepository CSTOrigemMercadoriaRepository { get; set; }

        [Inject]
        public ProdutosPrecosRepository ProdutosPrecosRepository { get; set; }

        /// <summary>
        /// Runs between the two saves in CriarAtualizarProduto, so it works on the product as first
        /// saved. Prices are touched only when the item asks for it, and tax data only when the
        /// company parameter allows it. The two blocks are independent.
        /// </summary>
        private void AtualizarInformacoesProduto(Produto produto, NFeRecebidaItem item)
        {
            if (item.AtualizarPrecos)
            {
                // Cost is always replaced here, while margin and sale price change only when the
                // item carries them; a null keeps the product's current value.
                produto.PrecoCusto = item.Custo;

                if (item.MargemLucro != null)
                {
                    produto.MargLucro = item.MargemLucro.Value;
                }

                if (item.PrecoVenda != null)
                {
                    produto.PrecoVenda = item.PrecoVenda.Value;
                }

                // The price-table rows take the product's price and margin after the assignments
                // above. With no PrecoVenda on the item, the rows get the product's existing
                // price.
                AtualizarInformacoesTabelaPrecoProdutos(produto, item);
            }

            if (GlobalParameters.Parametro.AtualizarTributacoesProduto)
            {
                var gTin = item.GTIN;
                // Each lookup runs in its own transaction. A code with no match gives null, and
                // the checks below then leave that product field as it was instead of clearing it.
                var ncm = NcmRepository.InTransaction(() => NcmRepository.FindByCodigo(item.NCM));
                var cstOrigemM = CSTOrigemMercadoriaRepository.InTransaction(() => CSTOrigemMercadoriaRepository.FindByCodigo(item.CodigoOrigemMercadoria));
                var cestProd = CestRepository.InTransaction(() => CestRepository.FindByCodigo(item.CEST.ToString()));

                // A null GTIN or one containing "SEM GTIN" is not copied, so the product keeps its
                // earlier GTIN.
                if (gTin != null && !gTin.Contains("SEM GTIN"))
                    produto.Gtin = gTin; // Código no GTIN é GTIN EAN

                if (ncm != null)
                    produto.Ncm = ncm.Codigo;

                if (cstOrigemM != null) 
                    produto.CSTOrigemMercadoria = cstOrigemM;

                if (cestProd != null)
                    produto.Cest = cestProd.Codigo; // Enviar o código porque este busca o objeto completo pelo ORM

                // Unlike the lookups above, these fields come straight from the import parameters
                // and overwrite the product even when null. The ICMS CST is fetched again by its
                // code so the product holds the repository's instance, and it is null when the
                // parameter has none.
                produto.Csosn = item.ParametrosImportacaoNFe.CsosnProduto;
                produto.CSTTributacaoICMS = item.ParametrosImportacaoNFe.SituacaoTributariaICMSProduto != null ? CstTributacaoIcmsRepository.InTransaction(() => CstTributacaoIcmsRepository.FindByCodigo(item.ParametrosImportacaoNFe.SituacaoTributariaICMSProduto.Codigo)) : null;
                produto.TipoItemSPEEDFiscal = item.ParametrosImportacaoNFe.TipoItemSpedFiscal;
                produto.CodigoPosseMercadoria = item.ParametrosImportacaoNFe.CodigoPosseMercadoria;
                produto.CfopSaidaMesmoEstado = item.ParametrosImportacaoNFe.CfopProdutoMesmoEstado;
                produto.CfopSaidaOutroEstado = item.ParametrosImportacaoNFe.CfopProdutoOutrosEstados;
                produto.CfopSaidaExterior = item.ParametrosImportacaoNFe.CfopProdutoExterior;
                var simplesNacional = GlobalParameters.Empresa.SimplesNacional;
                var cstTribCodigo = produto.CSTTributacaoICMS != null ? produto.CSTTributacaoICMS.Codigo : null;
                var codigoCsosn = produto.Csosn != null ? produto.Csosn.Codigo : null;
                produto.IsentoICMS = TributacaoICMSHelper.IsIsento(simplesNacional, cstTribCodigo, codigoCsosn);
                produto.NaoTributatoICMS = TributacaoICMSHelper.IsNaoTributado(simplesNacional, cstTribCodigo, codigoCsosn);
                produto.ICMSCobradoAnteriormentePorST = TributacaoICMSHelper.IsStAnterior(simplesNacional, cstTribCodigo, codigoCsosn);
                produto.SuspensaoICMS = TributacaoICMSHelper.IsSuspensao(simplesNacional, cstTribCodigo, codigoCsosn);
                produto.DiferimentoICMS = TributacaoICMSHelper.IsDiferimento(simplesNacional, cstTribCodigo, codigoCsosn);
            }
        }

        /// <summary>
        /// For a PDV user, every price row of the product for the company gets the new price and
        /// margin. Otherwise only rows of the item's price type are updated, and one is created
        /// when none exists. Each row is saved in its own transaction.
        /// </summary>
        private void AtualizarInformacoesTabelaPrecoProdutos(Produto produto, NFeRecebidaItem item)
        {
            if (GlobalParameters.UsuarioPDV)
            {
                var produtosPrecos = ProdutosPrecosRepository.FindProdutosPrecosByProduto(GlobalParameters.Empresa, produto);

                foreach (var produtoPreco in produtosPrecos)
                {
                    produtoPreco.ValorPrecoVenda = produto.PrecoVenda;
                    produtoPreco.MargemLucro = produto.MargLucro;

                    ProdutosPrecosRepository.InTransaction(t => ProdutosPrecosRepository.Save(produtoPreco));
                }
            }
            else
            {
                var listaProdutoPreco = ProdutosPrecosRepository.FindProdutosPrecosByProduto(GlobalParameters.Empresa, produto);
                // Matching is by the price type's Id, so item.TipoPreco must be set on this
                // branch.
                var listaTipoPreco = listaProdutoPreco.Where(w => w.TipoPreco.Id == item.TipoPreco.Id).ToList();

                if (listaTipoPreco.Count > 0)
                {
                    foreach (var produtoPreco in listaTipoPreco)
                    {
                        produtoPreco.ValorPrecoVenda = produto.PrecoVenda;
                        produtoPreco.MargemLucro = produto.MargLucro;

                        ProdutosPrecosRepository.InTransaction(t => ProdutosPrecosRepository.Save(produtoPreco));
                    }
                }
                else
                {
                    // The new row gets the next sequence from the repository for this company,
                    // price type and product, both dates set to now, all percentages 0, a fixed
                    // QtdeAte and the product's current price and margin.
                    var produtoPreco = new ProdutosPrecos()
                    {
                        NSeqProdutosPrecos = ProdutosPrecosRepository.GetNextNSeqProdutosPrecos(GlobalParameters.Empresa, item.TipoPreco, produto),
                        DataAtualizacao = DateTime.Now,
                        DataAtualizacaoPrecoVenda = DateTime.Now,
                        Empresa = GlobalParameters.Empresa,
                        MargemLucro = produto.MargLucro,
                        NSeqProdutosPrecosTipos = item.TipoPreco.NSeqProdutosPrecosTipos,
                        PercentualAcrescimo = 0,
                        PercentualComissao = 0,
                        PercentualDesconto = 0,
                        Produto = produto,
                        CodigoProduto = produto.Codigo,
                        TipoPreco = item.TipoPreco,
                        QtdeAte = Convert.ToDecimal(999999999.99),
                        ValorPrecoVenda = produto.PrecoVenda
                    };

                    ProdutosPrecosRepository.InTransaction(t => ProdutosPrecosRepository.Save(produtoPreco));
                }
            }
        }

        /// <summary>
        /// Worked example: if the item has no product, CriarItem is true and the supplier-code
        /// parameter is on, code "123" is first looked up for the company; a miss builds a new
        /// product. An item that already has a product skips all of this, whatever CriarItem says.
        /// </summary>
        public Produto CriarAtualizarProduto(NFeRecebidaItem item, NFeRecebida nota)
        {
            var produto = item.Produto;

            if (produto != null)
            {
                // Reloading by Id makes the later changes start from the stored state, not from
                // the instance the item carries. An Id that is no longer found gives null and the
                // exception below.
                produto = ProdutoRepository.InTransaction(() => ProdutoRepository.FindById(produto.Id));
            }
            else
            {
                if (item.CriarItem)
                {
                    // Buscar o item pelo codigo de fornecedor e codigo da empresa
                    if (GlobalParameters.Parametro.UtilizarCodigoProdutoFornecedor)
                    {
                        produto = ProdutoRepository.InTransaction(() => ProdutoRepository.FindByEmpresaCodigo(item.Codigo,
                                                                                                  GlobalParameters.Empresa));
                    }

                    if (produto == null)
                    {
                        produto = CriarProduto(item, nota);
                    }
                }
            }

            // This is reached when the item has no product and CriarItem is false, or when the
            // reload found nothing.
            if (produto == null)
                throw new Exception("Produto não configurado corretamente para importação");

            // The first save persists a new product before its prices are set, because the
            // price-table rows reference it and take their next sequence for it.
            produto = ProdutoRepository.InTransaction(t => ProdutoRepository.Save(produto));

            AtualizarInformacoesProduto(produto, item);
            
            if (GlobalParameters.Parametro.ImportcarCodigoAuxiliar)
            {
                CriatAtualizarProdutoCodigoExtra(produto, item);
            }

            // The second save stores the prices, tax data and any auxiliary code added in memory;
            // its result is what the caller gets.
            produto = ProdutoRepository.InTransaction(t => ProdutoRepository.Save(produto));
            
            return produto;
        }

        /// <summary>
        /// Adds the item's code as an auxiliary code only when the product has no entry with
        /// exactly that string, so running it twice adds nothing. The entry is created only in
        /// memory, hidden from display and ImpFiscal, and is persisted by the caller's next save.
        /// </summary>
        public void CriatAtualizarProdutoCodigoExtra(Produto produto, NFeRecebidaItem item)
        {
            //CodigoAuxiliar
            var codigoXml = item.Codigo;
            var produtoCodigosAuxiliares = produto.CodigosAuxiliares.Where(w => w.CodigoAuxiliar == codigoXml);
            if (!produtoCodigosAuxiliares.Any())
            {
                // Criar novo codigo aux
                produto.CodigosAuxiliares.Add(new ProdutoCodigoAuxiliar
                    {
                        CodigoAuxiliar = codigoXml,
                        Empresa = GlobalParameters.Empresa,
                        CodProduto = produto.Codigo,
                        Produto = produto,
                        ExibirCodigo = false,
                        ImpFiscal = false
                    });
            }
        }

        /// <summary>
        /// A new product (not saved) from the invoice item: the supplier's code when the parameter
        /// says so, else the next free code; the supplier's description (with the item's additional
        /// info when the parameter says so); the unit, NCM, CEST, GTIN and cost of the item; the
        /// product side of its tax conversion; and the company's cost composition.
        /// </summary>
        public Produto CriarProduto(NFeRecebidaItem item, NFeRecebida nota)
        {
            var parametros = item.ParametrosImportacaoNFe;
            var composicao = GlobalParameters.ImportadorComposicaoCusto;
            // The description is cut to 60 characters before ConfigTipoCaixa; for example, a
            // 75-character text keeps its first 60. The item's combined description is used only
            // when the parameter is on and InfoAdicional is not empty.
            var descricao = GlobalParameters.Parametro.IncluirInfoAdicionalProduto && !string.IsNullOrEmpty(item.InfoAdicional)
                ? item.DescricaoInfoAdicional
                : item.NFeDetalheOrigem.Prod.xProd;
            // A CEST of 0 skips the lookup and leaves the product without a CEST, as does a code
            // with no match.
            var cest = item.CEST != 0 ? CestRepository.InTransaction(() => CestRepository.FindByCodigo(item.CEST.ToString())) : null;

            // The code is the supplier's code when the parameter says so, else the next one the
            // repository computes. The CST IPI is fixed by ObterCstIpi. The origin from the import
            // parameters wins, and the item's origin code is looked up only when that is null.
            var produto = new Produto
            {
                Empresa = GlobalParameters.Empresa,
                Codigo = GlobalParameters.Parametro.UtilizarCodigoProdutoFornecedor ? item.Codigo : ProdutoRepository.InTransaction(() => CalcularCodigoProximoItem()),
                Descricao = StringExtension.ConfigTipoCaixa(descricao.Length > 60 ? descricao.Substring(0, 60) : descricao),
                UnidadeMedida = item.UnidadeMedidaProduto,
                Ncm = item.NCM,
                Cest = cest != null ? cest.Codigo : null,
                Gtin = item.GTIN != null && !item.GTIN.Contains("SEM GTIN") ? item.GTIN : null,
                PrecoCusto = item.Custo,
                ControlaEstoque = true,
                CstIpi = CstIpiRepository.InTransaction(() => ObterCstIpi()),
                CSTOrigemMercadoria = parametros.OrigemMercadoriaProduto ?? CSTOrigemMercadoriaRepository.InTransaction(() => CSTOrigemMercadoriaRepository.FindByCodigo(item.CodigoOrigemMercadoria)),
                Csosn = parametros.CsosnProduto,
                CSTTributacaoICMS = parametros.SituacaoTributariaICMSProduto != null ? CstTributacaoIcmsRepository.InTransaction(() => CstTributacaoIcmsRepository.FindByCodigo(parametros.SituacaoTributariaICMSProduto.Codigo)) : null,
                TipoItemSPEEDFiscal = parametros.TipoItemSpedFiscal,
                CodigoPosseMercadoria = parametros.CodigoPosseMercadoria,
                CfopSaidaMesmoEstado = parametros.CfopProdutoMesmoEstado,
                CfopSaidaOutroEstado = parametros.CfopProdutoOutrosEstados,
                CfopSaidaExterior = parametros.CfopProdutoExterior,
                DataAlteracao = DateTime.Now,
                HoraAlteracao = DateTime.Now
            };

            // Without a cost composition for the company, these six flags keep the Produto
            // defaults.
            if (composicao != null)
            {
                produto.SubtrairValorDescontoPrecoCusto = composicao.SubtrairValorDescontoPrecoCusto;
                produto.AdicionarValorFretePrecoCustoProduto = composicao.AdicionarValorFretePrecoCustoProduto;
                produto.SubtrairValorICMSPrecoCusto = composicao.SubtrairValorICMSPrecoCusto;
                produto.AdicionarValorICMSaoPrecoCusto = composicao.AdicionarValorICMSaoPrecoCusto;
                produto.AdicionarValorIPIPrecoCusto = composicao.AdicionarValorIPIPrecoCusto;
                produto.AdicionarValorSTaoPrecoCusto = composicao.AdicionarValorSTaoPrecoCusto;
            }

            return produto;
        }

        /// <summary>
        /// Called inside a ProdutoRepository transaction by CriarProduto; the repository computes
        /// the next code for the current company.
        /// </summary>
        private string CalcularCodigoProximoItem()
        {
            return ProdutoRepository.CalularProximoCodigo(GlobalParameters.Empresa);
        }

        /// <summary>
        /// Every new product gets this same fixed CST IPI code, looked up inside the caller's
        /// CstIpiRepository transaction.
        /// </summary>
        private CstIpi ObterCstIpi()
        {
            return CstIpiRepository.FindByCodigo("53");
        }
    }
}
