/*
 * Copies the server's product catalogue for one company into the local fiscal database. Executar
 * stores both companies in fields that every step reads, clears the price, auxiliary-code and
 * production-index tables, then upserts products, matching server rows to local ones by Codigo.
 * The products it writes come back as a dictionary keyed by Codigo. The three detail steps resolve
 * each server row's product codes through that dictionary, then batch-insert fresh rows with ids
 * counted from 1. RecuperarEstoqueAtual is a separate stock lookup on the server repository.
 */
using System;
using System.Collections.Generic;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Helper;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FiscalEmpr = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa;
using ServidorEmpr = FendeVan.ZENVOVIA.Model.Entity.Empresa;
using Produto = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Produto;
using ProdutoPreco = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.ProdutoPreco;
using ProdutoCodigoAuxiliar = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.ProdutoCodigoAuxiliar;
using ProdutoIndiceProducao = FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.ProdutoIndiceProducao;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveData.ZENVOVIA
{
    public class ZENVOVIASincProduto
    {
        /// <summary>
        /// Set by Executar and read by the private steps, so those steps only work after Executar
        /// has assigned them; empresaServidor filters the server queries, while empresaLocal tags
        /// and looks up local rows.
        /// </summary>
        private ServidorEmpr empresaServidor;
        private FiscalEmpr empresaLocal;

        [Named("SESSION_MANAGER_SERVIDOR"), Inject]
        public SessionManager SessionManagerServidor { get; set; }

        [Inject]
        public ProdutoECFRepository ProdutoECFRepository { get; set; }

        [Inject]
        public ProdutoPrecoECFRepository ProdutoPrecoECFRepository { get; set; }

        [Inject]
        public PAF_ECF.Model.Repository.ProdutoRepository ProdutoRepository { get; set; }

        [Inject]
        public PAF_ECF.Model.Repository.ProdutoPrecoRepository ProdutoPrecoRepository { get; set; }

        [Inject]
        public ProdutoCodigoECFRepository ProdutoCodigoECFRepository { get; set; }

        [Inject]
        public PAF_ECF.Model.Repository.ProdutoCodigoAuxiliarRepository ProdutoCodigoAuxiliarRepository { get; set; }

        [Inject]
        public ProdutoAgregadoECFRepository ProdutoAgregadoECFRepository { get; set; }

        [Inject]
        public PAF_ECF.Model.Repository.ProdutoIndiceProducaoRepository ProdutoIndiceProducaoRepository { get; set; }

        [Inject]
        public EmpresaRepository EmpresaServidorRepository { get; set; }

        [Inject]
        public EstoqueECFRepository EstoqueECFRepository { get; set; }

        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ProdutoRepository ProdutoRepositoryServidor { get; set; }

        [Inject]
        public MaquinaRegistradoraRepository MaquinaRegistradoraRepository { get; set; }
        
        [Inject]
        public FendeVan.SATIS.PAF_ECF.Model.Repository.AmbienteProdutoRepository AmbienteProdutoRepository { get; set; }

        [Inject]
        public ParametroRepository ParametroRepository { get; set; }

        /// <summary>
        /// Order matters: detail rows are deleted before products are rewritten, and the product
        /// step must finish first because its returned dictionary is the only way the later steps
        /// find the Produto each detail row belongs to.
        /// </summary>
        public void Executar(FiscalEmpr empresaLocal, ServidorEmpr empresaServidor)
        {
            this.empresaServidor = empresaServidor;
            this.empresaLocal = empresaLocal;
            
            ApagarTabelasDetalhes();

            IDictionary<string, Produto> cacheProdutosCadastrados =
                SincronizarProdutos();

            SincronizarProdutosPrecos(cacheProdutosCadastrados);

            SincronizarCodigosAuxiliares(cacheProdutosCadastrados);

            SincronizarIndiceProducao(cacheProdutosCadastrados);
        }

        /// <summary>
        /// Runs StatelessDeleteAll on the three detail repositories; the following steps insert
        /// complete new sets with ids restarting at 1, so these rows are replaced wholesale rather
        /// than matched one by one.
        /// </summary>
        private void ApagarTabelasDetalhes()
        {
            ProdutoPrecoRepository.StatelessDeleteAll();
            ProdutoCodigoAuxiliarRepository.StatelessDeleteAll();
            ProdutoIndiceProducaoRepository.StatelessDeleteAll();
        }
        
        private IDictionary<string, Produto> SincronizarProdutos()
        {
            // Maps each local product Codigo of this company to its Id; a code found in this map
            // means the matching server row becomes an update of that existing record.
            IDictionary<string, long> cacheProdutosCadastrados = CriarCacheProdutosCadastrados(
                    ProdutoRepository.InTransaction(() => ProdutoRepository.FindIdCodigoByEmpresa(empresaLocal))
                );

            IList<ProdutoECF> produtosConvertersObj = ProdutoECFRepository.InTransactionRollback(() =>
                                                                                            ProdutoECFRepository.FindByEmpresa(empresaServidor)
                                                                                        );

            var produtosInseridos = new List<Produto>();
            var produtosAlterados = new List<Produto>();

            // Each server row becomes a brand-new Produto object; existing local entities are not
            // loaded, so on update every mapped field, including the PIS/COFINS ones, is
            // overwritten.
            foreach (ProdutoECF produtoConverter in produtosConvertersObj)
            {
                var produtoHelper = new ProdutoECFHelper(empresaServidor, produtoConverter);
                // The environment is matched by description within the local company; if none is
                // found, AmbienteProduto ends up null.
                AmbienteProduto ambienteProduto = AmbienteProdutoRepository.InTransactionRollback(() => AmbienteProdutoRepository.FindByDescricao(empresaLocal, produtoConverter.AmbienteProduto));

                AmbienteProduto ambienteProdutoFinal = null;
                if (ambienteProduto != null)
                {
                    ambienteProdutoFinal = ambienteProduto;
                }
                ambienteProduto = ambienteProdutoFinal;

                // CodigoPesquisa left-pads the code with zeros to 14 characters, e.g. "123"
                // becomes "00000000000123", and longer codes are kept unchanged. DescricaoPesquisa
                // is the upper-cased description passed through NormalizeFormD. IPPT is Parcial
                // only for indicator "P"; any other value, null included, gives Total. The
                // PIS/COFINS fields start empty here and are filled below when a configuration
                // exists.
                var p = new Produto
                            {
                                Empresa = empresaLocal,
                                Aliquota = produtoHelper.Aliquota,
                                Codigo = produtoConverter.Codigo,
                                CodigoPesquisa = produtoConverter.Codigo.PadLeft(14, '0'),
                                CodigoTipoPrecoPadrao = produtoConverter.CodigoTipoPrecoPadrao,
                                CST = produtoHelper.CST,
                                CSOSN = produtoConverter.CSOSN,
                                Descricao = produtoConverter.Descricao,
                                DescricaoPesquisa = produtoConverter.Descricao.ToUpper().NormalizeFormD(),
                                GTIN = produtoHelper.GTIN,
                                SelecionarTipoPreco = produtoConverter.SelecionarTipoPrecoLancamento,
                                Tipo = produtoHelper.IsServico
                                           ? ProdutoTipo.Servico
                                           : ProdutoTipo.Normal,
                                UnidadeMedida = produtoConverter.UnidadeMedida,
                                PrecoVenda = produtoConverter.PrecoVenda,
                                DataInatividade = produtoConverter.DataInativo,
                                TravarVenda = produtoConverter.TravarVenda,
                                SomarApenasUmVolume = produtoConverter.SomarApenasUmVolume,
                                LancarItensIndiceProducao = produtoConverter.LancarItensIndiceProducao,
                                PrecoCusto = produtoConverter.PrecoCusto,
                                IPPT = produtoConverter.IndicadorProducao == "P"
                                           ? PAF_ECF.Model.Enumerated.IndicadorProducao.Parcial
                                           : PAF_ECF.Model.Enumerated.IndicadorProducao.Total,
                                LerPesoBalanca = produtoConverter.LerPesoBalanca,
                                NCM = produtoConverter.NCM,
                                CEST = produtoConverter.CEST,
                                ParticipaConvenio = produtoConverter.ParticipaConvenio,
                                LancarUltimoPrecoVendaCliente = produtoConverter.LancarUltimoPrecoVendaCliente,
                                PercentualLimiteDesconto = produtoConverter.PercentualLimiteDesconto,
                                AliquotaStConsumidorFinal = produtoConverter.PercentualStConsumidorFinal,
                                CodigoIdentificacaoConfigPisCofins = null,
                                PisCST = null,
                                PisAliquota = null,
                                PisST = false,
                                PisSTAliquota = null,
                                PisCodigoNaturezaReceita = null,
                                CofinsCST = null,
                                CofinsAliquota = null,
                                CofinsST = false,
                                CofinsSTAliquota = null,
                                CofinsCodigoNaturezaReceita = null,
                                AmbienteProduto = ambienteProduto
                            };

                // The product's own PIS/COFINS configuration takes precedence over the company
                // default; with neither present, the null and false values from the initializer
                // remain.
                var configPisCofins = produtoConverter.ConfiguracaoPisCofinsProduto != null ? produtoConverter.ConfiguracaoPisCofinsProduto : produtoConverter.ConfiguracaoPisCofinsEmpresa;
                if (configPisCofins != null)
                {
                    p.CodigoIdentificacaoConfigPisCofins = configPisCofins.Id;
                    p.PisCST = configPisCofins.PisCST;
                    p.PisAliquota = configPisCofins.PisAliquota;
                    p.PisST = configPisCofins.PisST;
                    p.PisSTAliquota = configPisCofins.PisSTAliquota;
                    // A missing natureza de receita yields a null code instead of dereferencing
                    // null; the same holds for COFINS below.
                    p.PisCodigoNaturezaReceita = (configPisCofins.PisNaturezaReceita != null) ? configPisCofins.PisNaturezaReceita.Codigo : null;
                    p.CofinsCST = configPisCofins.CofinsCST;
                    p.CofinsAliquota = configPisCofins.CofinsAliquota;
                    p.CofinsST = configPisCofins.CofinsST;
                    p.CofinsSTAliquota = configPisCofins.CofinsSTAliquota;
                    p.CofinsCodigoNaturezaReceita = (configPisCofins.CofinsNaturezaReceita != null) ? configPisCofins.CofinsNaturezaReceita.Codigo : null;
                }

                // Unknown codes are queued for insert; known codes reuse the cached local Id so
                // that UpdateBatch targets the existing row.
                if (!cacheProdutosCadastrados.ContainsKey(produtoConverter.Codigo))
                    produtosInseridos.Add(p);
                else
                {
                    p.Id = cacheProdutosCadastrados[produtoConverter.Codigo];
                    produtosAlterados.Add(p);
                }
            }

            // Both lists then feed the returned dictionary, so products from either path can be
            // reached by Codigo in the detail steps.
            ProdutoRepository.InsertBatch(produtosInseridos);
            ProdutoRepository.UpdateBatch(produtosAlterados);

            IDictionary<string, Produto> cacheProdutosSincronizados = CriarCacheProdutosSincronizados(produtosInseridos, produtosAlterados);

            return cacheProdutosSincronizados;
        }

        private void SincronizarProdutosPrecos(IDictionary<string, Produto> produtosSincronizados)
        {
            // Price rows come from the server company. Each CodigoProduto must be a code synced
            // above, otherwise the dictionary indexer throws KeyNotFoundException.
            IList<ProdutoPrecoECF> produtosPrecosConvertersObj =
                ProdutoPrecoECFRepository.InTransaction(() => ProdutoPrecoECFRepository.FindByEmpresa(empresaServidor));

            var produtosPrecos = new List<ProdutoPreco>();
            // Ids are assigned locally from 1 in server order, e.g. three rows get 1, 2 and 3;
            // this depends on the table having been emptied by ApagarTabelasDetalhes.
            long idPrecos = 1;
            foreach (ProdutoPrecoECF produtoPrecoConvert in produtosPrecosConvertersObj)
            {
                var produtoPreco = new ProdutoPreco
                                       {
                                           Id = idPrecos++,
                                           CodigoTipoPreco = produtoPrecoConvert.CodigoTipoPreco,
                                           DescricaoTipoPreco = produtoPrecoConvert.DescricaoTipoPreco,
                                           PercentualAcrescimo = produtoPrecoConvert.PercentualAcrescimo,
                                           PercentualComissao = produtoPrecoConvert.PercentualComissao,
                                           PercentualDesconto = produtoPrecoConvert.PercentualDesconto,
                                           PrecoVenda = produtoPrecoConvert.PrecoVenda,
                                           Produto = produtosSincronizados[produtoPrecoConvert.CodigoProduto],
                                           Quantidade = produtoPrecoConvert.Quantidade
                                       };
                produtosPrecos.Add(produtoPreco);
            }

            ProdutoPrecoRepository.InsertBatch(produtosPrecos);
        }

        private void SincronizarCodigosAuxiliares(IDictionary<string, Produto> produtosSincronizados)
        {
            // Same pattern as prices: each auxiliary code is attached to the Produto found by
            // CodigoProduto, with ids counted from 1, and an unknown code throws
            // KeyNotFoundException.
            IList<ProdutoCodigoECF> codigosAuxConvertersObj =
                ProdutoCodigoECFRepository.InTransaction(() => ProdutoCodigoECFRepository.FindByEmpresa(empresaServidor));

            var codigosAuxiliares = new List<ProdutoCodigoAuxiliar>();
            long idCodigosAux = 1;
            foreach (ProdutoCodigoECF utilCodigoConvert in codigosAuxConvertersObj)
            {
                var produtoCodigo = new ProdutoCodigoAuxiliar
                                        {
                                            Id = idCodigosAux++,
                                            Produto = produtosSincronizados[utilCodigoConvert.CodigoProduto],
                                            Codigo = utilCodigoConvert.CodigoAuxiliar
                                        };
                codigosAuxiliares.Add(produtoCodigo);
            }

            ProdutoCodigoAuxiliarRepository.InsertBatch(codigosAuxiliares);
        }

        private void SincronizarIndiceProducao(IDictionary<string, Produto> produtosSincronizados)
        {
            // Each aggregate row links two synced products, Produto by CodigoProduto and
            // ProdutoProducao by CodigoAgregado; both codes must be present in the dictionary.
            IList<ProdutoAgregadoECF> codigosAuxConvertersObj =
                ProdutoAgregadoECFRepository.InTransaction(() => ProdutoAgregadoECFRepository.FindByEmpresa(empresaServidor));

            var indicesProducao = new List<ProdutoIndiceProducao>();
            long idIndice = 1;
            foreach (ProdutoAgregadoECF utilConveter in codigosAuxConvertersObj)
            {
                var indiceProducao = new ProdutoIndiceProducao
                                         {
                                             Id = idIndice++,
                                             Produto = produtosSincronizados[utilConveter.CodigoProduto],
                                             ProdutoProducao = produtosSincronizados[utilConveter.CodigoAgregado],
                                             Quantidade = utilConveter.Quantidade
                                         };
                indicesProducao.Add(indiceProducao);
            }

            ProdutoIndiceProducaoRepository.InsertBatch(indicesProducao);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException if two local products share a Codigo, and
        /// Id.Value throws InvalidOperationException for a product without an Id.
        /// </summary>
        private IDictionary<string, long> CriarCacheProdutosCadastrados(IList<Produto> produtos)
        {
            var cache = new Dictionary<string, long>();

            foreach (Produto p in produtos)
                cache.Add(p.Codigo, p.Id.Value);

            return cache;
        }

        /// <summary>
        /// Merges both batches into one map by Codigo. If a code appears twice in the server list,
        /// both copies land in the same batch, and Add throws ArgumentException after the batches
        /// were already written.
        /// </summary>
        private IDictionary<string, Produto> CriarCacheProdutosSincronizados(IList<Produto> produtosInseridos, IList<Produto> produtosAlterados)
        {
            var cache = new Dictionary<string, Produto>();

            foreach (Produto p in produtosInseridos) 
                cache.Add(p.Codigo, p);

            foreach (Produto p in produtosAlterados) 
                cache.Add(p.Codigo, p);

            return cache;
        }

        /// <summary>
        /// Queries current stock through the server-side product repository, using the product
        /// company's Numero converted to a string plus its Codigo; it does not read the fields set
        /// by Executar.
        /// </summary>
        public decimal RecuperarEstoqueAtual(Produto produto)
        {
            return ProdutoECFRepository.InTransactionS(() =>
                ProdutoECFRepository.FindEstoqueAtualByNroEmpresaCodProduto(produto.Empresa.Numero.ToString(), produto.Codigo));
        }
    }
}
