/*
 * Copies fiscal coupons that a PAF-ECF terminal has not yet synchronized into the server-side
 * sales model. Executar reads the pending coupons inside nested server and local scopes. Table and
 * tab coupons become open ControleMesa records with their products; every other coupon becomes a
 * Venda with its VendaNF, products, commission, receipts and, for inbound CF-e/NFC-e,
 * referenced-document data. The built entities are collected in lists and written in batches only
 * after both scopes close, replacing earlier server rows for the same coupons and adjusting the
 * counters in Parametro. CuponsSincronizados is the state shared between calls: Executar fills it
 * and GravarCuponsSincronizados marks those coupons as synchronized and then clears it.
 * GravarDadosImportacao and GravarDadosMesclagemDAV separately write link data onto one existing
 * server sale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using Ninject;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.Lib.Commons.Utility;
using FendeVan.SATIS.PAF_ECF.Model.Entity;

namespace FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.SendData.ZENVOVIA
{
    /// <summary>
    /// All dependencies are public properties marked [Inject], so Ninject must build or inject the
    /// instance before any method runs. Repositories named with a Servidor suffix, and those from
    /// FendeVan.ZENVOVIA.Model.Repository, read server entities such as Produto, Comissionado,
    /// Convenio and ReducaoZ. CupomFiscalRepository works on the terminal's coupons.
    /// </summary>
    public class ZENVOVIASincCupomFiscal
    {
        /// <summary>
        /// Property injection: the container sets these after construction, so they are still null
        /// inside a constructor.
        /// </summary>
        [Inject]
        public CupomFiscalRepository CupomFiscalRepository { get; set; }
        [Inject]
        public VendaRepository VendaRepository { get; set; }
        [Inject]
        public ControleMesaRepository ControleMesaRepository { get; set; }
        [Inject]
        public ControleMesaProdutoRepository ControleMesaProdutoRepository { get; set; }
        [Inject]
        public VendaNFRepository VendaNFRepository { get; set; }
        [Inject]
        public FornecedorClienteRepository FornecedorClienteRepository { get; set; }
        [Inject]
        public PDVConfiguracaoRepository PDVConfiguracaoRepository { get; set; }
        /// <summary>
        /// Fully qualified so that it resolves to the server Produto repository, which
        /// CriarProdutosVenda and CriarProdutoControleMesa use to look up items by code and
        /// company.
        /// </summary>
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ProdutoRepository ProdutoRepositoryServidor { get; set; }
        [Inject]
        public CSTTributacaoICMSRepository CSTTributacaoICMSRepository { get; set; }
        [Inject]
        public CsosnRepository CsosnRepository { get; set; }
        [Inject]
        public CSTOrigemMercadoriaRepository CSTOrigemMercadoriaRepository { get; set; }
        [Inject]
        public CondicaoRecebimentoPadraoRepository CondicaoRecebimentoPadraoRepository { get; set; }
        [Inject]
        public VendaProdutoRepository VendaProdutoRepository { get; set; }
        [Inject]
        public VendaComissionadoRepository VendaComissionadoRepository { get; set; }
        [Inject]
        public VendaCondicaoRecebimentoRepository VendaCondicaoRecebimentoRepository { get; set; }
        [Inject]
        public MaquinaRegistradoraRepository MaquinaRegistradoraRepository { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ComissionadoRepository ComissionadoRepositoryServidor { get; set; }
        [Inject]
        public ConfiguracaoPisCofinsRepository ConfiguracaoPisCofinsRepository { get; set; }
        [Inject]
        public NaturezaReceitaRepository NaturezaReceitaRepository { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ReducaoZRepository ReducaoZRepository { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ConvenioPlanoRepository ConvenioPlanoRepositoryServidor { get; set; }
        [Inject]
        public FendeVan.ZENVOVIA.Model.Repository.ConvenioRepository ConvenioRepositoryServidor { get; set; }
        [Inject]
        public ParametroRepository ParametroRepository { get; set; }
        [Inject]
        public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }
        [Inject]
        public ConfiguracaoNumeroNotaRepository ConfiguracaoNumeroNotaRepository { get; set; }
        [Inject]
        public InfoComplementarRepository InfoComplementarRepository { get; set; }
        [Inject]
        public VendaInfoComplementarRepository VendaInfoComplementarRepository { get; set; }
        [Inject]
        public VendaInfoDocReferenciadoRepository VendaInfoDocReferenciadoRepository { get; set; }
        [Inject]
        public EspecieRepository EspecieRepository { get; set; }
        /// <summary>
        /// Two SessionManager instances are told apart only by their Ninject binding names. The
        /// server one wraps reads of server entities, and the local one wraps reads of the
        /// terminal's own coupon data.
        /// </summary>
        [Inject]
        [Named("SESSION_MANAGER_SERVIDOR")]
        public SessionManager SessionManagerServidor { get; set; }
        /// <summary>
        /// Executar nests this local scope inside the server scope, so both stores are open while
        /// coupons are read and converted.
        /// </summary>
        [Inject] 
        [Named("SESSION_MANAGER_LOCAL")]
        public SessionManager SessionManagerLocal { get; set; }

        /// <summary>
        /// Cupons que foram sincronizados no ZENVOVIA
        /// </summary>
        public List<CupomFiscal> CuponsSincronizados { get; private set; }

        /// <summary>
        /// Buscar todos os cupons que não foram sincronizados da empresa
        /// </summary>
        public void Executar(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Empresa empresaLocal, FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor)
        {
            // Replaced on every run, so coupons collected by an earlier Executar and not yet
            // written by GravarCuponsSincronizados are dropped from the list.
            CuponsSincronizados = new List<CupomFiscal>();
            // The work lists are declared outside the transaction lambdas because they are filled
            // inside the scopes but consumed by the batch writes that run after both scopes have
            // closed.
            var listaVenda = new List<FendeVan.ZENVOVIA.Model.Entity.Venda>();
            var listaNF = new List<FendeVan.ZENVOVIA.Model.Entity.VendaNF>();
            var listaVendaProduto = new List<FendeVan.ZENVOVIA.Model.Entity.VendaProduto>();
            var listaRecebimentos = new List<FendeVan.ZENVOVIA.Model.Entity.VendaCondicaoRecebimento>();
            var listaVendaComissionado = new List<FendeVan.ZENVOVIA.Model.Entity.VendaComissionado>();
            // Server sales found for the same coupon are queued here and deleted before the new
            // ones are inserted, so sending the same coupon again replaces its sale instead of
            // adding a second one.
            var listaVendaExcluir = new List<FendeVan.ZENVOVIA.Model.Entity.Venda>();
            var listaControleMesaExcluir = new List<FendeVan.ZENVOVIA.Model.Entity.ControleMesa>();
            var listaControleMesa = new List<FendeVan.ZENVOVIA.Model.Entity.ControleMesa>();
            var listaControleMesaProduto = new List<FendeVan.ZENVOVIA.Model.Entity.ControleMesaProduto>();
            var listaVendaInfoComplementar = new List<FendeVan.ZENVOVIA.Model.Entity.VendaInfoComplementar>();
            var listaVendaDocReferenciado = new List<FendeVan.ZENVOVIA.Model.Entity.VendaInfoDocReferenciado>();
            // Server scope outermost, local scope inside. Every read and every entity construction
            // happens within them, while the batch inserts and deletes further down run only after
            // both lambdas return.
            SessionManagerServidor.InTransactionRollback(() =>
            {
                SessionManagerLocal.InTransactionRollback(() =>
                {
                    // Only coupons of this local company whose synchronized flag is still unset
                    // come back. An empty result leaves every list empty, so the batch calls below
                    // get empty lists and the counters gain zero.
                    var listaCupomFiscal = CupomFiscalRepository.FindByEmpresaNaoSincronizado(empresaLocal);
                    // The PDV configuration supplies the CFOPs, species and series used in every
                    // sale, so it is read once and passed down to each coupon.
                    var pdvConfig = PDVConfiguracaoRepository.FindByEmpresa(empresaServidor);

                    // Thrown before any coupon is processed. The exception leaves both scopes, and
                    // none of the batch writes below is reached.
                    if (pdvConfig == null)
                        throw new Exception("Configuração para o ECF não encontrada no ZENVOVIA");

                    // Each coupon goes down exactly one of two branches: table or tab control for
                    // LeituraX and PedidoMesa, or a full sale for all other types.
                    listaCupomFiscal.ForEach(cupom =>
                        {
                            // LeituraX maps to a table (Mesa) identified by NumeroControleMesa,
                            // and PedidoMesa maps to a tab (Comanda) identified by
                            // NumeroContaCliente. CriarControleMesa uses the same mapping.
                            if (
                                cupom.Tipo == CupomFiscalTipo.LeituraX || 
                                cupom.Tipo == CupomFiscalTipo.PedidoMesa
                                )
                            {
                                // An open table or tab on the server with the same identification
                                // and type is queued for deletion, so the new snapshot from the
                                // coupon replaces it.
                                var controleMesaDelete = ControleMesaRepository.FindMesaAbertaByIdentificacao(
                                                            empresaServidor,
                                                            cupom.Tipo == CupomFiscalTipo.LeituraX ? cupom.NumeroControleMesa : cupom.NumeroContaCliente,
                                                            cupom.Tipo == CupomFiscalTipo.LeituraX ? FendeVan.ZENVOVIA.Model.Enumerated.ControleMesaTipo.Mesa : FendeVan.ZENVOVIA.Model.Enumerated.ControleMesaTipo.Comanda
                                                         );
                                if (controleMesaDelete != null)
                                    listaControleMesaExcluir.Add(controleMesaDelete);

                                // The new ControleMesa is created before its products because each
                                // ControleMesaProduto references it.
                                var controleMesa = CriarControleMesa(empresaServidor, cupom);
                                listaControleMesa.Add(controleMesa);

                                // Every item, including cancelled ones, becomes one
                                // ControleMesaProduto. The cancellation is carried only in the
                                // product's Cancelado flag.
                                foreach (var itemCupom in cupom.Itens)
                                {
                                    var item = itemCupom;
                                    listaControleMesaProduto.Add(CriarProdutoControleMesa(item, controleMesa));
                                }
                            }
                            else
                            {
                                // The previous sale is searched by company, fiscal equipment
                                // serial number (null when the coupon has no equipment), COO, DAV
                                // number, pre-sale number and series D number.
                                var vendaExcluir = VendaRepository.FindByEmpresaNroSerieCOO(
                                                                    empresaServidor, 
                                                                    cupom.EquipamentoFiscal != null ? cupom.EquipamentoFiscal.NumeroSerie : null, 
                                                                    cupom.COO,
                                                                    cupom.NumeroDAV,
                                                                    cupom.NumeroPreVenda,
                                                                    cupom.NumeroNFSerieD
                                                                   );
                                // Only a sale that was found is queued. TotalVendas in Parametro
                                // is later reduced by the size of this list.
                                if (vendaExcluir != null)
                                    listaVendaExcluir.Add(vendaExcluir);

                                // CriarVenda throws when the coupon's client is missing on the
                                // server, and that aborts the whole run.
                                var venda = CriarVenda(empresaServidor, cupom);
                                listaVenda.Add(venda);

                                // Written back on the local coupon entity, which
                                // GravarCuponsSincronizados later saves. It is null for types that
                                // get no sale code, such as Orcamento.
                                cupom.CodVendaNFCe = venda.CodigoVenda;

                                // Must follow CriarVenda because the NF references the sale. For
                                // NFC-e with a different payment, CriarVendaNF also assigns
                                // NumeroNFCe on the coupon, which the search after the loop
                                // depends on.
                                var vendaNF = CriarVendaNF(cupom, pdvConfig, venda);
                                listaNF.Add(vendaNF);

                                // Non-null only for CFe_e_NFCe_Entrada coupons, so the
                                // referenced-document record is created for that type alone and is
                                // tied to this complementary info.
                                var vendaInfoComplementar = CriarVendaInfoComplmentar(cupom, venda);
                                if (vendaInfoComplementar != null)
                                {
                                    listaVendaInfoComplementar.Add(vendaInfoComplementar);

                                    var vendaInfoDocReferenciado = CriarVendaDocReferenciado(cupom, venda, vendaInfoComplementar, pdvConfig);
                                    listaVendaDocReferenciado.Add(vendaInfoDocReferenciado);
                                }

                                // Each item yields one VendaProduto, or two when the item is
                                // cancelled: the original row and a negated reversal.
                                foreach (var itemCupom in cupom.Itens)
                                {
                                    var item = itemCupom;
                                    var vendaProduto = CriarProdutosVenda(item, venda, pdvConfig);
                                    foreach (var itemProd in vendaProduto)
                                        listaVendaProduto.Add(itemProd);
                                }

                                // Must run after CriarVendaNF because the commission is computed
                                // from vendaNF.ValorTotal. A null result (no commissioner, or
                                // every payment on customer account) adds nothing.
                                var vendaComissionado = CriarVendaComissionado(empresaServidor, cupom.Comissionado, vendaNF, cupom.Pagamentos);
                                if (vendaComissionado != null)
                                    listaVendaComissionado.Add(vendaComissionado);

                                // One VendaCondicaoRecebimento per payment. Each call also
                                // overwrites venda.TipoRecebimento, so the last payment sets the
                                // sale's type.
                                foreach (var recebimento in cupom.Pagamentos)
                                    listaRecebimentos.Add(CriarVendaCondicaoRecebimento(recebimento, venda));
                            }

                            // Added from both branches, so table and tab coupons are also marked
                            // as synchronized later.
                            CuponsSincronizados.Add(cupom);
                        });

                    // NumeroNFCe is a string, so the descending order compares text. This includes
                    // numbers just assigned by CriarVendaNF in this run as well as numbers the
                    // coupons already carried.
                    var cupomFiscal = listaCupomFiscal.OrderByDescending(f => f.NumeroNFCe).FirstOrDefault(f => !f.NumeroNFCe.IsEmpty());
                    // Runs inside the scopes. It raises the stored last NFC-e number only when the
                    // parsed value is higher, so a run with only older numbers leaves it
                    // unchanged.
                    if (cupomFiscal != null)
                        AtualizarUltimoNumeroNFce(cupomFiscal.NumeroNFCe, empresaServidor);

                });
            });

            //Deleta as Vendas antigas
            VendaRepository.DeleteBatch(listaVendaExcluir);
            //Insere as Vendas
            VendaRepository.InsertBatch(listaVenda);
            //Insere Produtos Venda
            VendaProdutoRepository.InsertBatch(listaVendaProduto);
            //Insere Comissionado
            VendaComissionadoRepository.InsertBatch(listaVendaComissionado);
            //Insere NF
            VendaNFRepository.InsertBatch(listaNF);
            //Insere Recebimentos
            VendaCondicaoRecebimentoRepository.InsertBatch(listaRecebimentos);

            //Deleta as Mesas antigas
            ControleMesaRepository.DeleteBatch(listaControleMesaExcluir);
            //Insere os Controle de Mesa
            ControleMesaRepository.InsertBatch(listaControleMesa);
            //Insere Produtos Controle Mesa
            ControleMesaProdutoRepository.InsertBatch(listaControleMesaProduto);

            //Insere Informações Complementares das Vendas
            VendaInfoComplementarRepository.InsertBatch(listaVendaInfoComplementar);
            //Insere Informações do Documento Referenciado
            VendaInfoDocReferenciadoRepository.InsertBatch(listaVendaDocReferenciado);

            //Atualiza Parametro do ZENVOVIA
            var parametro = ParametroRepository.FindFirstOrDefault();
            // Net change in sales. For example, 5 coupons converted with 2 earlier sales replaced
            // adds 5 and subtracts 2, a net increase of 3.
            parametro.TotalVendas += listaVenda.Count;
            parametro.TotalVendas -= listaVendaExcluir.Count;
            // The NF, product and receipt counters only grow by the rows inserted now. Table,
            // commission and complementary-info rows are not counted here.
            parametro.TotalVendasNF += listaNF.Count;
            parametro.TotalVendasProdutos += listaVendaProduto.Count;
            parametro.TotalVendaRecebimento += listaRecebimentos.Count;


            // The single Parametro row from FindFirstOrDefault is written back through the batch
            // API as a one-element array.
            ParametroRepository.UpdateBatch(new[] { parametro });
        }


        /// <summary>
        /// Cria o objeto para para Informações Complementares da Venda.
        /// Somente para Documentos Referenciados. (cupons vinculados SATIS x ZENVOVIA)
        /// </summary>
        private VendaInfoComplementar CriarVendaInfoComplmentar(CupomFiscal cupom, FendeVan.ZENVOVIA.Model.Entity.Venda venda)
        {
            // Any other coupon type returns null. Executar then also skips the referenced-document
            // record for that coupon.
            if(cupom.Tipo != CupomFiscalTipo.CFe_e_NFCe_Entrada) //Documento Referenciado CFe/NFC-e de Entrada
                return null;

            // The company's complementary-info entry for referenced coupons is required here,
            // because its Observacao is copied as the complement text without a null check.
            var infoComplementar = InfoComplementarRepository.FindCupomReferenciadoByEmpresa(venda.Empresa);

            var vendaInfoComplementar = new VendaInfoComplementar
            {
                Venda = venda,
                InfoComplementar = infoComplementar,
                Complemento = infoComplementar.Observacao
            };

            return vendaInfoComplementar;
        }

        /// <summary>
        /// Cria o objeto para as Informações de Documento Referenciado.
        /// Somente para Documentos Referenciados. (cupons vinculados SATIS x ZENVOVIA)
        /// </summary>
        private VendaInfoDocReferenciado CriarVendaDocReferenciado(CupomFiscal cupom, FendeVan.ZENVOVIA.Model.Entity.Venda venda, VendaInfoComplementar vendaInfoComplementar, PDVConfiguracao pdvConfig)
        {
            // NumeroCupomImportado serves both as the referenced COO and as the key for finding
            // the linked server sale VendaRef. EquipamentoFiscal must be set on these coupons.
            // SaidaEntrada is fixed as inbound, and the model code comes from the general PDV
            // species, not from EspecieNFe.
            var vendaInfoDocReg = new VendaInfoDocReferenciado
            {
                Venda = venda,
                Coo = cupom.NumeroCupomImportado,
                NumeroMaqReg = cupom.EquipamentoFiscal.CodigoIdentificacaoECF,
                DataEmissao = cupom.DataEmissaoCupomImportado,
                VendaRef = VendaRepository.FindCupomVinculadoByCOO(cupom.NumeroCupomImportado),
                VendaInfoComplementar = vendaInfoComplementar,
                SaidaEntrada = 1, //Entrada
                ModeloEspecie = pdvConfig.Especie.Codigo
            };

            return vendaInfoDocReg;
        }

        /// <summary>
        /// Gravar apenas os cupons dos que foram sincronizados!
        /// </summary>
        public void GravarCuponsSincronizados()
        {
            // Null only when Executar has never run on this instance. In that case there is
            // nothing to write.
            if (CuponsSincronizados == null)
                return;

            // The flag is what keeps these coupons out of the next FindByEmpresaNaoSincronizado
            // query.
            foreach (var cupomFiscal in CuponsSincronizados)
                cupomFiscal.Sincronizado = true;

            // Persists the flag together with any values Executar set on the coupons, such as
            // CodVendaNFCe and NumeroNFCe.
            CupomFiscalRepository.UpdateBatch(CuponsSincronizados);

            // Emptied after writing so that a second call does not update the same coupons again.
            CuponsSincronizados = new List<CupomFiscal>();
        }

        #region Criar as Tabelas do Servidor

        /// <summary>
        /// Builds one receipt line from a coupon payment. Its payment form and receipt type come
        /// from the standard receipt condition whose ECF id matches the payment form's
        /// Identificacao.
        /// </summary>
        private FendeVan.ZENVOVIA.Model.Entity.VendaCondicaoRecebimento CriarVendaCondicaoRecebimento(CupomFiscalPagamento recebimento, FendeVan.ZENVOVIA.Model.Entity.Venda venda)
        {
            // Identificacao goes through Convert.ToInt32 before the lookup, and the result is used
            // without a null check, so every payment form must map to an existing standard
            // condition.
            var condicaoRecebimentoPadrao = CondicaoRecebimentoPadraoRepository.FindCondRecebECFById(Convert.ToInt32(recebimento.FormaPagamento.Identificacao));
            // MeioRecebimento is cast by numeric value from the terminal enum to the server enum,
            // so both enums must share their numeric values. MeioRecebimento, ValorBruto and Troco
            // must have values, while MeioRecebimentoNFCe may be null. Valor holds the gross
            // amount, and change is stored separately.
            var vendaCondicaoRecebimento = new FendeVan.ZENVOVIA.Model.Entity.VendaCondicaoRecebimento
                                        {
                                            Venda = venda,
                                            CondicaoRecebimentoPadrao = condicaoRecebimentoPadrao,
                                            Descricao = recebimento.FormaPagamento.DescricaoImpressao,
                                            FormaPagamento = condicaoRecebimentoPadrao.FormaPagamento,
                                            TipoRecebimento = condicaoRecebimentoPadrao.TipoRecebimento,
                                            MeioRecebimento = (FendeVan.ZENVOVIA.Model.Enumerated.MeioRecebimento?)recebimento.MeioRecebimento.Value,
                                            MeioRecebimentoNFCe = recebimento.MeioRecebimentoNFCe.HasValue ? (FendeVan.ZENVOVIA.Model.Enumerated.MeioRecebimentoNFCe?)recebimento.MeioRecebimentoNFCe.Value : null,
                                            //Pega o valor pago no recebimento
                                            Valor = recebimento.ValorBruto.Value,
                                            ValorTroco = recebimento.Troco.Value,
                                        };

            // A side effect on the sale. With several payments, the last one called determines
            // venda.TipoRecebimento.
            venda.TipoRecebimento = condicaoRecebimentoPadrao.TipoRecebimento;

            return vendaCondicaoRecebimento;
        }

        /// <summary>
        /// Cria lista de produtos e faz as configurações do mesmo
        /// </summary>
        /// <returns>Retorna a Venda Produto</returns>
        private FendeVan.ZENVOVIA.Model.Entity.VendaProduto[] CriarProdutosVenda(
            FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.CupomFiscalItem item,
            FendeVan.ZENVOVIA.Model.Entity.Venda venda,
            FendeVan.ZENVOVIA.Model.Entity.PDVConfiguracao pdvConfig)
        {
            // Two slots for a cancelled item (the original and its reversal), otherwise one.
            var vendaProduto = new FendeVan.ZENVOVIA.Model.Entity.VendaProduto[item.Situacao == Situacao.Cancelado ? 2 : 1];

            // Items are matched to server products by code within the sale's company. A missing
            // product aborts the whole synchronization with a message naming code and description.
            var produto = ProdutoRepositoryServidor.FindByEmpresaCodigo(item.Codigo, venda.Empresa);

            if (produto == null)
                throw new Exception("Produto \"{0} - {1}\" não encontrado no banco de dados do servidor".ToFormat(item.Codigo, item.Descricao));

            // The three tax code tables are read again for every item and passed down so that
            // CriarVendaProduto can resolve CST and CSOSN codes in memory.
            var cstsOrigem = CSTOrigemMercadoriaRepository.FindAll();
            var cstsTrib = CSTTributacaoICMSRepository.FindAll();
            var csosns = CsosnRepository.FindAll();

            FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoPisCofins configuracaoPisCofins = null;

            // The PIS/COFINS configuration is optional. When the item carries an id, that id must
            // exist on the server, otherwise an exception is thrown.
            if (item.CodigoIdentificacaoConfigPisCofins != null)
            {
                configuracaoPisCofins = ConfiguracaoPisCofinsRepository.FindById(item.CodigoIdentificacaoConfigPisCofins);
                if (configuracaoPisCofins == null)
                    throw new Exception("Configuração do PIS e COFINS de ID \"{0}\" não encontrado no banco de dados do servidor".ToFormat(item.CodigoIdentificacaoConfigPisCofins.Value));
            }

            //Valor Normal
            vendaProduto[0] = CriarVendaProduto(item, venda, vendaProduto, produto, cstsOrigem, cstsTrib, csosns, 1, pdvConfig, configuracaoPisCofins);

            //Item Cancelado [Quando for um cancelamento normal (sem a seção de reemissão do cupom)]
            if (item.Situacao == Situacao.Cancelado)        
            {
                // The multiplier -1 negates quantity and monetary fields but not unit price or
                // rates. For example, an item of quantity 2 and total 10.00 gives rows of
                // +2/+10.00 and -2/-10.00, which net to zero. Both rows have Cancelado set, and
                // the reversal points to the original through ProdutoCancelado.
                vendaProduto[1] = CriarVendaProduto(item, venda, vendaProduto, produto, cstsOrigem, cstsTrib, csosns, -1, pdvConfig, configuracaoPisCofins);
                vendaProduto[1].ProdutoCancelado = vendaProduto[0];
            }

            return vendaProduto;
        }

        /// <summary>
        /// Cria o produto em si!
        /// </summary>
        private VendaProduto CriarVendaProduto(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.CupomFiscalItem item, FendeVan.ZENVOVIA.Model.Entity.Venda venda, FendeVan.ZENVOVIA.Model.Entity.VendaProduto[] vendaProdutos, FendeVan.ZENVOVIA.Model.Entity.Produto produto,
            IList<FendeVan.ZENVOVIA.Model.Entity.CSTOrigemMercadoria> cstsOrigem, IList<FendeVan.ZENVOVIA.Model.Entity.CSTTributacaoICMS> cstsTrib, IList<FendeVan.ZENVOVIA.Model.Entity.Csosn> csosns, int multiplicador,
            FendeVan.ZENVOVIA.Model.Entity.PDVConfiguracao pdvConfig, FendeVan.ZENVOVIA.Model.Entity.ConfiguracaoPisCofins configuracaoPisCofins)
        {
            // Default CFOP from the PDV configuration. Series D coupons use the series D CFOP.
            // Inbound CF-e/NFC-e picks the interstate or in-state NF-e CFOP by comparing the
            // company's and the client's UF, which requires a client with a city.
            var cfop = pdvConfig.CFOP;

            if (item.CupomFiscal.Tipo == CupomFiscalTipo.CCF_Sem_Venda)
                cfop = pdvConfig.CFOPSerieD;
            else if (item.CupomFiscal.Tipo == CupomFiscalTipo.CFe_e_NFCe_Entrada)
                cfop = venda.Empresa.Cidade.UF != venda.Cliente.Cidade.UF ? pdvConfig.CFOPNFeOutroEstado : pdvConfig.CFOPNFeMesmoEstado;

            // For NFC-e with a different payment, the item's SubTotal is used as the line total
            // instead of ValorTotal, matching how CriarVendaNF builds the product total for that
            // type.
            var isNFCePagamentoDiferente = item.CupomFiscal.Tipo == CupomFiscalTipo.NFC_e_Pagamento_Diferente;

            // ICMS fields are filled only for IndustriaComercio items and ISS fields only for
            // Servicos items, otherwise 0. The CST is split into origin (first character) and ICMS
            // taxation (next two), so "060" gives origin "0" and taxation "60". For Simples
            // Nacional companies on NFC-e with a different payment, CSOSN replaces the CST
            // taxation. CST "060" or CSOSN "500" on an IndustriaComercio item marks tax
            // substitution and forces CFOPProdutosST over the CFOP chosen above. Tax source maps
            // APacanaPublicus and IBPT directly, anything else to Outros.
            var vendaProduto = new VendaProduto
                                            {
                                                AliquotaICMS = item.Tipo == ProdutoTipo.IndustriaComercio ? item.Aliquota.Value : 0,
                                                Cancelado = item.Situacao == Situacao.Cancelado,
                                                ControlaEstoque = produto.ControlaEstoque,
                                                CSTOrigemMercadoria = cstsOrigem.Where(w => w.Codigo == item.CST.Substring(0, 1)).SingleOrDefault(),
                                                CSTTributacaoICMS = item.CupomFiscal.Tipo == CupomFiscalTipo.NFC_e_Pagamento_Diferente && venda.Empresa.SimplesNacional ? null : cstsTrib.Where(w => w.Codigo == item.CST.Substring(1, 2)).SingleOrDefault(),
                                                Csosn = item.CupomFiscal.Tipo == CupomFiscalTipo.NFC_e_Pagamento_Diferente && venda.Empresa.SimplesNacional ? csosns.Where(w => w.Codigo == item.CSOSN).SingleOrDefault() : null,
                                                IncluirEstoque = produto.ControlaEstoque,
                                                IsentoICMS = item.ValorIsencao > 0 && item.Tipo == ProdutoTipo.IndustriaComercio,
                                                IssAliquota = item.Tipo == ProdutoTipo.Servicos ? item.Aliquota.Value : 0,
                                                IssIsento = item.ValorIsencao > 0 && item.Tipo == ProdutoTipo.Servicos,
                                                IssValor = multiplicador * (item.Tipo == ProdutoTipo.Servicos ? item.ValorImposto.Value : 0),
                                                IssValorBase = multiplicador * (item.Tipo == ProdutoTipo.Servicos ? item.BaseImposto.Value : 0),
                                                NaoTributatoICMS = item.ValorNaoTributado > 0 && item.Tipo == ProdutoTipo.IndustriaComercio,
                                                NumeroItem = item.NumeroItem,
                                                Orcamento = venda.Orcamento,
                                                Produto = produto,
                                                Quantidade = multiplicador * item.Quantidade.Value,
                                                SubstitutoTributario = (item.CST == "060" || item.CSOSN == "500") && item.Tipo == ProdutoTipo.IndustriaComercio,
                                                CFOP = (item.CST == "060" || item.CSOSN == "500") && item.Tipo == ProdutoTipo.IndustriaComercio ?
                                                       pdvConfig.CFOPProdutosST
                                                        :
                                                       cfop,
                                                ValorAcrescimo = multiplicador * item.Acrescimo.Value,
                                                ValorAcrescimoOrig = multiplicador * item.AcrescimoOriginal.Value,
                                                ValorBaseICMS = multiplicador * (item.Tipo == ProdutoTipo.IndustriaComercio ? item.BaseImposto.Value : 0),
                                                ValorDesconto =  multiplicador * item.Desconto.Value,
                                                ValorDescontoOrig =  multiplicador * item.DescontoOriginal.Value,
                                                ValorICMS = multiplicador * (item.Tipo == ProdutoTipo.IndustriaComercio ? item.ValorImposto.Value : 0),
                                                ValorIsentoICMS = multiplicador * (item.Tipo == ProdutoTipo.IndustriaComercio ? item.ValorIsencao.Value : 0),
                                                ValorNaoTributadoICMS = multiplicador * (item.Tipo == ProdutoTipo.IndustriaComercio ? item.ValorNaoTributado.Value : 0),
                                                ValorOutrasICMS = multiplicador * (item.Tipo == ProdutoTipo.IndustriaComercio ? item.ValorOutrosImposto.Value : 0),
                                                ValorTotal =  multiplicador * (isNFCePagamentoDiferente ? item.SubTotal.Value : item.ValorTotal.Value),
                                                ValorTotalOrig =  multiplicador * item.ValorTotalOriginal.Value,
                                                ValorUnitario = item.ValorUnitario.Value,
                                                ValorUnitarioComis = item.ValorUnitario.Value,
                                                Venda = venda,
                                                Reservado = venda.Cliente != null && venda.Cliente.ReservarProdutoDavPV && (venda.Orcamento || !venda.NumeroPreVenda.IsEmpty()),
                                                IndiceAliquota = item.IndiceAliquota,
                                                PisCST = item.PisCST,
                                                PisAliquota = item.PisAliquota ?? 0,
                                                PisST = item.PisST,
                                                PisSTAliquota = item.PisSTAliquota ?? 0,
                                                CofinsCST = item.CofinsCST,
                                                CofinsAliquota = item.CofinsAliquota ?? 0,
                                                CofinsST = item.CofinsST,
                                                CofinsSTAliquota = item.CofinsSTAliquota ?? 0,
                                                PisSTValor = item.PisSTVrImposto ?? 0,
                                                CofinsSTValor = item.CofinsSTVrImposto ?? 0,
                                                PisBaseValor = item.PisVrBase ?? 0,
                                                PisSTBaseValor = item.PisSTVrBase ?? 0,
                                                CofinsBaseValor = item.CofinsVrBase ?? 0,
                                                CofinsSTBaseValor = item.CofinsSTVrBase ?? 0,
                                                PisValor = item.PisVrImposto ?? 0,
                                                CofinsValor = item.CofinsVrImposto ?? 0,
                                                ConfiguracaoPisCofins = configuracaoPisCofins,
                                                CofinsNaturezaReceita = configuracaoPisCofins == null ? null : configuracaoPisCofins.CofinsNaturezaReceita,
                                                PisNaturezaReceita = configuracaoPisCofins == null ? null : configuracaoPisCofins.PisNaturezaReceita,
                                                AliquotaTributos = item.AliquotaTributos ?? 0,
                                                ValorTributos = item.ValorTributos != null ? multiplicador * item.ValorTributos.Value : 0,
                                                AliquotaTributosEstaduais = item.AliquotaTributosEstadual ?? 0,
                                                ValorTributosEstaduais = item.ValorTributosEstadual != null ? multiplicador * item.ValorTributosEstadual.Value : 0,
                                                AliquotaTributosMunicipais = item.AliquotaTributosMunicipal ?? 0,
                                                ValorTributosMunicipais = item.ValorTributosMunicipal != null ? multiplicador * item.ValorTributosMunicipal.Value : 0,
                                                ParticipaConvenio = item.ParticipaConvenio,
                                                IdCodigoDctfPis = configuracaoPisCofins?.IdCodigoDctfPis,
                                                IdCodigoDctfCofins = configuracaoPisCofins?.IdCodigoDctfCofins,
                                                FonteCalcTributos = item.FonteCalcTributos == SATIS.PAF_ECF.Model.Enumerated.FonteCalcTributos.APacanaPublicus ? FendeVan.ZENVOVIA.Model.Enumerated.FonteCalcTributos.APacanaPublicus 
                                                                  : item.FonteCalcTributos == SATIS.PAF_ECF.Model.Enumerated.FonteCalcTributos.IBPT ? FendeVan.ZENVOVIA.Model.Enumerated.FonteCalcTributos.IBPT 
                                                                  : FendeVan.ZENVOVIA.Model.Enumerated.FonteCalcTributos.Outros,
                                                AliquotaStConsumidorFinal = item.Produto.AliquotaStConsumidorFinal
                                            };


            //Inclui caso tenha configurado no produto GNV ou GLP
            if(produto.EspecificoTipo.HasValue && produto.EspecificoTipo.Value == 1){
                // Copied only when the product's EspecificoTipo equals 1. Numeric fields that are
                // not greater than zero are stored as 0, and the text fields are copied as they
                // are.
                vendaProduto.EspecificoTipo = produto.EspecificoTipo;
                vendaProduto.EspecificoCombCodAnp = produto.EspecificoCombCodAnp != null ? produto.EspecificoCombCodAnp : null;
                vendaProduto.EspecificoCombPercMisturaGn = produto.EspecificoCombPercMisturaGn > 0 ? produto.EspecificoCombPercMisturaGn : 0;
                vendaProduto.EspecificoCombCodif = produto.EspecificoCombCodif != null ? produto.EspecificoCombCodif : null;
                vendaProduto.EspecificoCombQntdeFaturada = produto.EspecificoCombQntdeFaturada > 0 ? produto.EspecificoCombQntdeFaturada : 0;
                vendaProduto.EspecificoCombUfConsumo = produto.EspecificoCombUfConsumo != null ? produto.EspecificoCombUfConsumo : null;
                vendaProduto.EspecificoCombBaseCide = produto.EspecificoCombBaseCide > 0 ? produto.EspecificoCombBaseCide : 0;
                vendaProduto.EspecificoCombAliquotaCide = produto.EspecificoCombAliquotaCide > 0 ? produto.EspecificoCombAliquotaCide : 0;
                vendaProduto.EspecificoCombValorCide = produto.EspecificoCombValorCide > 0 ? produto.EspecificoCombValorCide : 0;
                vendaProduto.EspecificoCombDesAnp = produto.EspecificoCombDesAnp != null ? produto.EspecificoCombDesAnp : null;
                vendaProduto.EspecificoCombPercGlp = produto.EspecificoCombPercGlp > 0 ? produto.EspecificoCombPercGlp : 0;
                vendaProduto.EspecificoCombPercGlgnn = produto.EspecificoCombPercGlgnn > 0 ? produto.EspecificoCombPercGlgnn : 0;
                vendaProduto.EspecificoCombPercGlgni = produto.EspecificoCombPercGlgni > 0 ? produto.EspecificoCombPercGlgni : 0;
                vendaProduto.EspecificoCombValorPartida = produto.EspecificoCombValorPartida > 0 ? produto.EspecificoCombValorPartida : 0;
            }

            // The caller sets ProdutoCancelado on the reversal row after this returns.
            return vendaProduto;
        }

        /// <summary>
        /// Criar a Venda NF
        /// </summary>
        private FendeVan.ZENVOVIA.Model.Entity.VendaNF CriarVendaNF(CupomFiscal cupom, PDVConfiguracao pdvConfig, FendeVan.ZENVOVIA.Model.Entity.Venda venda)
        {
            // Totals for the NF header, accumulated over the coupon's items in the loop below.
            var valorProdutos = 0M;
            var valorBaseICMS = 0M;
            var valorICMS = 0M;
            var valorIsentoICMS = 0M;
            var valorNaoTribICMS = 0M;
            var valorOutrasICMS = 0M;
            var valorBaseISS = 0M;
            var valorISS = 0M;
            var valorIsentoISS = 0M;
            var valorNaoTribISS = 0M;
            var valorOutrasISS = 0M;
            var valorServicos = 0M;
            var valorTotal = 0M;
            var valorDescontos = 0M;
            var valorAcrescimos = 0M;

            var valorTributos = 0M;
            var valorTributosEstaduais = 0M;
            var valorTributosMunicipais = 0M;
            var valorTotalPIS = 0M;
            var valorTotalCOFINS = 0M;

            var isNFCePagamentoDiferente = cupom.Tipo == CupomFiscalTipo.NFC_e_Pagamento_Diferente;

            foreach (var item in cupom.Itens)
            {
                // Cancelled items are left out of every header total, so the NF reflects only
                // active items, while the product rows still hold both original and reversal.
                if (item.Situacao == Situacao.Cancelado)
                    continue;

                //No NFCe de Pagamento diferente somente é calculado descontos e acrescimos no total
                if (isNFCePagamentoDiferente)
                {
                    // Item-level discounts and surcharges are summed only for NFC-e with a
                    // different payment. For other types these two totals stay 0 and only the
                    // coupon's general discount and surcharge are stored.
                    valorDescontos += item.Desconto.Value;
                    valorAcrescimos += item.Acrescimo.Value;
                }

                //Faz o calculo do resto
                valorTotal += item.ValorTotal.Value;

                // Split by the linked product's Tipo: IndustriaComercio adds to ICMS and the
                // products total, anything else adds to ISS and the services total. ValorTotal
                // above covers both.
                if (item.Produto.Tipo == ProdutoTipo.IndustriaComercio)
                {
                    valorBaseICMS += item.BaseImposto.Value;
                    valorICMS += item.ValorImposto.Value;
                    valorIsentoICMS += item.ValorIsencao.Value;
                    valorNaoTribICMS += item.ValorNaoTributado.Value;
                    valorOutrasICMS += item.ValorOutrosImposto.Value;
                    // For NFC-e with a different payment the products total uses SubTotal, so it
                    // can differ from ValorTotal, which always adds the item's ValorTotal.
                    valorProdutos += isNFCePagamentoDiferente ? item.SubTotal.Value : item.ValorTotal.Value;
                }
                else
                {
                    valorBaseISS += item.BaseImposto.Value;
                    valorISS += item.ValorImposto.Value;
                    valorIsentoISS += item.ValorIsencao.Value;
                    valorNaoTribISS += item.ValorNaoTributado.Value;
                    valorOutrasISS += item.ValorOutrosImposto.Value;
                    valorServicos += item.ValorTotal.Value;
                }

                // Approximate-tax and PIS/COFINS totals include every active item of either type.
                // Null item values count as 0.
                valorTributos += item.ValorTributos ?? 0;
                valorTributosEstaduais += item.ValorTributosEstadual ?? 0;
                valorTributosMunicipais += item.ValorTributosMunicipal ?? 0;
                valorTotalPIS += item.PisVrImposto ?? 0;
                valorTotalCOFINS += item.CofinsVrImposto ?? 0;
            }

            // Resolved by the equipment's serial number within the sale's company. When the coupon
            // has no equipment, the NF gets no cash register.
            var maquinaReg = cupom.EquipamentoFiscal == null ? null : MaquinaRegistradoraRepository.FindByEmpresaNroSerie(venda.Empresa, cupom.EquipamentoFiscal.NumeroSerie);

            // Same CFOP rule as CriarVendaProduto, plus NFC-e with a different payment taking
            // CFOPNFCe. Product-level tax-substitution CFOPs do not affect the header.
            var cfop = pdvConfig.CFOP;
            if (cupom.Tipo == CupomFiscalTipo.CCF_Sem_Venda)
                cfop = pdvConfig.CFOPSerieD;
            else if (cupom.Tipo == CupomFiscalTipo.CFe_e_NFCe_Entrada)
                cfop = venda.Empresa.Cidade.UF != venda.Cliente.Cidade.UF ? pdvConfig.CFOPNFeOutroEstado : pdvConfig.CFOPNFeMesmoEstado;
            else if (cupom.Tipo == CupomFiscalTipo.NFC_e_Pagamento_Diferente)
                cfop = pdvConfig.CFOPNFCe;

            var especie = pdvConfig.Especie;
            var serie = pdvConfig.Serie;
            string subSerie = null;

            // Series D coupons switch only the species. Inbound NF-e and NFC-e also switch series
            // and set a sub-series. All other types keep the PDV defaults with no sub-series.
            switch (cupom.Tipo)
            {
                case CupomFiscalTipo.CCF_Sem_Venda:
                    especie = pdvConfig.EspecieSerieD;
                    serie = pdvConfig.Serie;
                    break;
                case CupomFiscalTipo.CFe_e_NFCe_Entrada:
                    especie = pdvConfig.EspecieNFe;
                    serie = pdvConfig.SerieNFe;
                    subSerie = pdvConfig.SubSerieNFe;
                    break;
                case CupomFiscalTipo.NFC_e_Pagamento_Diferente:
                    especie = pdvConfig.EspecieNFCe;
                    serie = pdvConfig.SerieNFCe;
                    subSerie = pdvConfig.SubSerieNFCe;
                    break;
            }

            // Types without their own numbering keep the fixed text. Series D coupons use their
            // own number. NFC-e with a different payment takes the next number from the server
            // numbering configuration and records it on the coupon, which Executar later uses to
            // raise the stored last number.
            var numeroNota = "N.IMP.";
            
            switch (cupom.Tipo)
            {
                case CupomFiscalTipo.CCF_Sem_Venda:
                    numeroNota = cupom.NumeroNFSerieD;
                    break;
                case CupomFiscalTipo.NFC_e_Pagamento_Diferente:
                    numeroNota = BuscarProximoNumeroNFCe(venda.Empresa, pdvConfig);
                    cupom.NumeroNFCe = numeroNota; //Grava na estrura do cupom do PAFECF que for sincronizar
                    break;
            }

            // SituacaoDocumento is Ativo only when the coupon is Ativo, and any other situation
            // becomes Cancelado. DataHora must have a value for HoraEmissao. The tax observation
            // text is built from the same items by GetObservacaoTributosAproximados.
            var vendaNF = new VendaNF
                          {
                              CCF = cupom.CCF,
                              CCFCancelamento = cupom.CCFCancelamento,
                              CFOP = cfop,
                              COO = cupom.COO,
                              COOCancelamento = cupom.COOCancelamento,
                              DataImpressao = venda.Data,
                              //Parse para tirar os Milisegundos;
                              HoraEmissao = DateTimeUtil.ParseWithoutMili(cupom.DataHora.Value),
                              Especie = especie,
                              ISSRetidoServicos = false,
                              MaquinaRegistradora = maquinaReg,
                              NumeroNota = numeroNota,
                              Serie = serie,
                              SubSerie = subSerie,
                              SituacaoDocumento = cupom.Situacao == Situacao.Ativo ? FendeVan.ZENVOVIA.Model.Enumerated.SituacaoDocumento.Ativo : FendeVan.ZENVOVIA.Model.Enumerated.SituacaoDocumento.Cancelado,
                              TipoControleNumeracao = FendeVan.ZENVOVIA.Model.Enumerated.TipoControleNumeracao.ECF,
                              TipoDocumento = FendeVan.ZENVOVIA.Model.Enumerated.TipoDocumento.NotaFiscal,
                              ValorAcrescimoGeral = cupom.AcrescimoGeral ?? 0,
                              ValorBaseICMS = valorBaseICMS,
                              ValorBaseISSServicos = valorBaseISS,
                              ValorDescontoGeral = cupom.DescontoGeral ?? 0,
                              ValorDescontos = valorDescontos,
                              ValorAcrescimos = valorAcrescimos,
                              ValorICMS = valorICMS,
                              ValorIsentoICMS = valorIsentoICMS,
                              ValorIsentoISS = valorIsentoISS,
                              ValorISSServicos = valorISS,
                              ValorNaoTributadoICMS = valorNaoTribICMS,
                              ValorNaoTributadoISS = valorNaoTribISS,
                              ValorOutrasICMS = valorOutrasICMS,
                              ValorOutrasISS = valorOutrasISS,
                              ValorTotal = valorTotal,
                              ValorTotalProdutos = valorProdutos,
                              ValorTotalServicos = valorServicos,
                              Venda = venda,
                              ValorTributos = valorTributos,
                              ValorTributosEstaduais = valorTributosEstaduais,
                              ValorTributosMunicipais = valorTributosMunicipais,
                              ObsValorAproximadoTributos = GetObservacaoTributosAproximados(cupom),
                              ValorTotalPIS = valorTotalPIS,
                              ValorTotalCOFINS = valorTotalCOFINS
                          };

            return vendaNF;
        }

        /// <summary>
        /// Cria lista de comissionados
        /// </summary>
        private FendeVan.ZENVOVIA.Model.Entity.VendaComissionado CriarVendaComissionado(FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor, FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.Comissionado comissionado, FendeVan.ZENVOVIA.Model.Entity.VendaNF vendaNF, IList<CupomFiscalPagamento> pagamentos)
        {
            // No commission record for coupons without a commissioner.
            if (comissionado == null)
                return null;

            // Coupons paid only on customer account get no commission. With no payments at all
            // this check passes and a commission is created on the full total.
            if (pagamentos.Count() > 0 && pagamentos.Count(w => w.MeioRecebimento == MeioRecebimento.ContaCliente) == pagamentos.Count)
                return null;

            // A commissioner missing on the server aborts the synchronization with its code and
            // name in the message.
            var comissionadoServidor = ComissionadoRepositoryServidor.FindByEmpresaCodigo(comissionado.Codigo, empresaServidor);
            if (comissionadoServidor == null)
                throw new Exception("Comissionado \"{0} - {1}\" não encontrado no banco de dados do servidor".ToFormat(comissionado.Codigo, comissionado.Nome));

            // Null commission percentage is treated as 0, which yields a zero-valued commission
            // record.
            var percentualComissao = comissionadoServidor.Comissao ?? 0;
            // The amount paid on customer account is excluded from the commission base. For
            // example, total 100.00 with 30.00 on account at 5% gives (100 - 30) * 5 / 100 = 3.50.
            var totalVr = pagamentos.Where(w => w.MeioRecebimento == MeioRecebimento.ContaCliente).Sum(s => s.ValorPago) ?? 0;

            var vendaComissionado = new FendeVan.ZENVOVIA.Model.Entity.VendaComissionado
                                        {
                                            Venda = vendaNF.Venda,
                                            Comissionado = comissionadoServidor,
                                            Comissao = percentualComissao,
                                            ValoresAltManualmente = false,
                                            ValorTotalComissao = (vendaNF.ValorTotal - totalVr) * percentualComissao / 100
                                        };

            return vendaComissionado;
        }

        /// <summary>
        /// Cria o Objeto Venda com base no Cupom Fiscal
        /// </summary>
        /// <returns>Retorna a venda</returns>
        private FendeVan.ZENVOVIA.Model.Entity.Venda CriarVenda(FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor, CupomFiscal cupom)
        {
            // A coupon without a client leaves Cliente null. One with a client code that is
            // missing on the server throws.
            FendeVan.ZENVOVIA.Model.Entity.FornecedorCliente cliente = null;
            if (cupom.Cliente != null)
            {
                cliente = FornecedorClienteRepository.FindByEmpresaCodigo(empresaServidor, cupom.Cliente.Codigo.Value);
                if (cliente == null)
                    throw new Exception("Cliente \"{0} - {1}\" não encontrado no banco de dados do servidor".ToFormat(cupom.Cliente.Codigo.Value, cupom.Cliente.RazaoSocial));
            }

            // Sale codes come from VendaRepository for the four sale types, and order codes only
            // for Orcamento, so each sale gets at most one of them. NFC-e with a different payment
            // also gets consumer, presence, destination and environment indicators, with the
            // environment read from the company's NF-e configuration. Convenio and ConvenioPlano
            // are reloaded from the server by the ids on the coupon.
            var venda = new FendeVan.ZENVOVIA.Model.Entity.Venda
                        {
                            Cliente = cliente,
                            CodigoVenda = cupom.Tipo == CupomFiscalTipo.CupomFiscal ||
                                          cupom.Tipo == CupomFiscalTipo.CCF_Sem_Venda || 
                                          cupom.Tipo == CupomFiscalTipo.CFe_e_NFCe_Entrada ||
                                          cupom.Tipo == CupomFiscalTipo.NFC_e_Pagamento_Diferente 
                                              ? (long?) VendaRepository.GerarCodVenda() 
                                              : null,
                            CodigoOrcamento = cupom.Tipo == CupomFiscalTipo.Orcamento ? (long?) VendaRepository.GerarCodOrcamento() : null,
                            CnpjCpfCliente = cupom.CnpjCpfCliente,
                            Data = cupom.DataHora,
                            DataAlteracao = cupom.DataHora,
                            Empresa = empresaServidor,
                            EnderecoCliente = cupom.EnderecoCliente,
                            GeraCreditoICMS = cliente != null && cliente.GerarCreditoICMS,
                            //Parse para tirar os Milisegundos;
                            HoraAlteracao = DateTimeUtil.ParseWithoutMili(cupom.DataHora.Value),
                            Orcamento = cupom.Tipo == CupomFiscalTipo.Orcamento,
                            RazaoSocialCliente = cupom.RazaoSocialCliente,
                            SistemaPAFECF = true,
                            TipoDescontoNFProd = cupom.Tipo == CupomFiscalTipo.NFC_e_Pagamento_Diferente ? "1" : "3", //1 - Valor / 3 - Percentual
                            ValoresLancManualmente = false,                            
                            NumeroPreVenda = cupom.NumeroPreVenda,
                            NumeroDAV = cupom.NumeroDAV,
                            NumeroDAVImportado = cupom.NumeroDAVImportado,
                            NumeroPVImportado = cupom.NumeroPreVendaImportado,
                            Observacao = cupom.Observacao,
                            Convenio = cupom.Convenio == null ? null : ConvenioRepositoryServidor.FindById(cupom.Convenio.Id),
                            ConvenioPlano = cupom.ConvenioPlano == null ? null : ConvenioPlanoRepositoryServidor.FindById(cupom.ConvenioPlano.Id),

                            TipoConsumidorNFe = cupom.Tipo != CupomFiscalTipo.NFC_e_Pagamento_Diferente ? null : (FendeVan.ZENVOVIA.Model.Enumerated.TipoConsumidorNFe?)FendeVan.ZENVOVIA.Model.Enumerated.TipoConsumidorNFe.ConsumidorFinal,
                            IndicadorPresencaNFe = cupom.Tipo != CupomFiscalTipo.NFC_e_Pagamento_Diferente ? null : (FendeVan.ZENVOVIA.Model.Enumerated.IndicadorPresencaNFe?)FendeVan.ZENVOVIA.Model.Enumerated.IndicadorPresencaNFe.OperacaoPresencial,
                            IndicadorDestinoOperacaoNFe = cupom.Tipo != CupomFiscalTipo.NFC_e_Pagamento_Diferente ? null : (FendeVan.ZENVOVIA.Model.Enumerated.IndicadorDestinoOperacaoNFe?)FendeVan.ZENVOVIA.Model.Enumerated.IndicadorDestinoOperacaoNFe.OperacaoInterna,
                            Ambiente = cupom.Tipo != CupomFiscalTipo.NFC_e_Pagamento_Diferente ? null : (FendeVan.ZENVOVIA.Model.Enumerated.TipoAmbienteDFE?)ConfiguracaoNFeRepository.FindByEmpresa(empresaServidor).Ambiente,

                            //Personalizacao NFCe (arquivo xml)
                            NumeroEnderecoCliente = cupom.NumeroEnderecoCliente,
                            ComplementoEnderecoCliente = cupom.ComplementoEnderecoCliente,
                            BairroEnderecoCliente = cupom.BairroEnderecoCliente,
                            CepEnderecoCliente = cupom.CepEnderecoCliente,
                            UfEnderecoCliente = cupom.UfEnderecoCliente,
                            CidadeEnderecoCliente = cupom.CidadeEnderecoCliente,
                            Cod_IBGE_CidadeEnderecoCliente = cupom.Cod_IBGE_CidadeEnderecoCliente,
                            EmailCliente = cupom.EmailCliente
                        };

            // The returned sale is not yet saved. Executar adds it to listaVenda for the batch
            // insert.
            return venda;
        }

        #endregion

        /// <summary>
        /// Grava informações extras da venda, que irá ser necessário para o cancelamento ou reemissão do cupom
        /// </summary>
        public void GravarDadosImportacao(InformacaoImportacaoCupom informacaoImportacao, CupomFiscal cupomFiscal)
        {
            // Loaded inside a server transaction and then modified and saved outside it through a
            // stateless transaction.
            Venda venda = null;
            MaquinaRegistradora maquinaRegistradora = null;
            SessionManagerServidor.InTransaction(() =>
            {
                // The id comes from the import information, and the sale found is used without a
                // null check below.
                venda = VendaRepository.FindById(informacaoImportacao.Id);
                maquinaRegistradora = cupomFiscal.EquipamentoFiscal == null ? null : MaquinaRegistradoraRepository.FindByEmpresaNroSerie(venda.Empresa, cupomFiscal.EquipamentoFiscal.NumeroSerie);
            });

            // A DAV import takes priority over a pre-sale import. With neither, no link field
            // changes, but the sale is still written back.
            if (!cupomFiscal.NumeroDAVImportado.IsEmpty())
            {
                venda.NumeroCupomVinculadoDAV = cupomFiscal.COO;
                venda.CCFVinculadoDAV = cupomFiscal.CCF;
                venda.MaqRegVinculadoDAV = maquinaRegistradora;
            }
            else if (!cupomFiscal.NumeroPreVendaImportado.IsEmpty())
            {
                venda.NumeroCupomVinculadoPV = cupomFiscal.COO;
                venda.CCFVinculadoPV = cupomFiscal.CCF;
                venda.MaqRegVinculadaPV = maquinaRegistradora;
            }

            //Grava no servidor
            VendaRepository.InStatelessTransaction(() => VendaRepository.UpdateBatch(new Venda[] { venda }.ToList()));
        }

        /// <summary>
        /// Grava a referência do numero do DAV no cupom do DAV que foi mesclado!
        /// </summary>
        public void GravarDadosMesclagemDAV(long idDAVMesclagem, CupomFiscal cupomFiscal)
        {
            // Loads the DAV that was merged and stores on it the number of the DAV this coupon
            // belongs to.
            Venda venda = null;
            SessionManagerServidor.InTransaction(() =>
            {
                venda = VendaRepository.FindById(idDAVMesclagem);
            });

            venda.NumeroDAVMesclagem = cupomFiscal.NumeroDAV;

            //Grava no servidor
            VendaRepository.InStatelessTransaction(() => VendaRepository.UpdateBatch(new Venda[] { venda }.ToList()));
        }

        #region Controle de Mesas

        /// <summary>
        /// Uses the same identification and type mapping as the lookup in Executar, so the record
        /// queued for deletion and the new one describe the same table or tab. Opening date and
        /// time both come from DataHora.
        /// </summary>
        private ControleMesa CriarControleMesa(FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor, CupomFiscal cupom)
        {
            var controleMesa = new ControleMesa
                               {
                                   Empresa = empresaServidor,
                                   DataAbertura = cupom.DataHora,
                                   HoraAbertura = cupom.DataHora,
                                   Identificacao = cupom.Tipo == CupomFiscalTipo.LeituraX ? cupom.NumeroControleMesa : cupom.NumeroContaCliente,
                                   Tipo = cupom.Tipo == CupomFiscalTipo.LeituraX ? FendeVan.ZENVOVIA.Model.Enumerated.ControleMesaTipo.Mesa : FendeVan.ZENVOVIA.Model.Enumerated.ControleMesaTipo.Comanda,
                                   Status = FendeVan.ZENVOVIA.Model.Enumerated.ControleMesaStatus.Aberto //Pois só pode importar mesas e comandas em aberto!
                               };

            return controleMesa;
        }

        /// <summary>
        /// Products of a table or tab keep the coupon's values unsigned. A cancelled item stays a
        /// single row with Cancelado set, with no negated reversal.
        /// </summary>
        private ControleMesaProduto CriarProdutoControleMesa(FendeVan.ZENVOVIA.PAF_ECF.Model.Entity.CupomFiscalItem item, FendeVan.ZENVOVIA.Model.Entity.ControleMesa controleMesa)
        {
            var produto = ProdutoRepositoryServidor.FindByEmpresaCodigo(item.Codigo, controleMesa.Empresa);

            if (produto == null)
                throw new Exception("Produto \"{0} - {1}\" não encontrado no banco de dados do servidor".ToFormat(item.Codigo, item.Descricao));

            // A missing server product throws before this point, so every row has a Produto.
            // Quantity, unit price, total, surcharge and discount must all have values.
            var controleMesaProduto = new ControleMesaProduto
                                      {
                                          Cancelado = item.Situacao == Situacao.Cancelado,
                                          ControleMesa = controleMesa,
                                          Produto = produto,
                                          Quantidade = item.Quantidade.Value,
                                          ValorUnitario = item.ValorUnitario.Value,
                                          //Faz a diferença do desconto e acréscimo aqui, pq nesse caso não é necessário pois é feita a venda direta.
                                          ValorTotal = item.ValorTotal.Value,
                                          ValorAcrescimo = item.Acrescimo.Value,
                                          ValorDesconto = item.Desconto.Value
                                      };

            return controleMesaProduto;
        }

        #endregion   

        /// <summary>
        /// The number is fetched by company, NFC-e series, NFC-e species and the NF-e environment
        /// configured for the company.
        /// </summary>
        private string BuscarProximoNumeroNFCe(FendeVan.ZENVOVIA.Model.Entity.Empresa empresaServidor, FendeVan.ZENVOVIA.Model.Entity.PDVConfiguracao pdvConfig)
        {
            var configNFe = ConfiguracaoNFeRepository.FindByEmpresa(empresaServidor);

            var numero = ConfiguracaoNumeroNotaRepository.GetProximoNumeroNota(empresaServidor, pdvConfig.SerieNFCe, pdvConfig.EspecieNFCe, configNFe.Ambiente);

            return numero;
        }

        /// <summary>
        /// Reads the PDV and NF-e configuration again to find the numbering row for the NFC-e
        /// series, species and environment.
        /// </summary>
        private void AtualizarUltimoNumeroNFce(string numero, FendeVan.ZENVOVIA.Model.Entity.Empresa empresa)
        {
            var configNFe = ConfiguracaoNFeRepository.FindByEmpresa(empresa);
            var pdv = PDVConfiguracaoRepository.FindByEmpresa(empresa);

            var configNumNota = ConfiguracaoNumeroNotaRepository.GetConfiguracaoNumeroNota(empresa, pdv.SerieNFCe, pdv.EspecieNFCe, configNFe.Ambiente);

            int numeroAtual;
            // A stored value that does not parse counts as 0, so any positive new number replaces
            // it. For example, stored "120" with new "125" updates the row, while new "118" leaves
            // it.
            int.TryParse(configNumNota.NumeroUltNota, out numeroAtual);

            int numeroNumeroProximo;
            // A new number that does not parse becomes 0 and so never replaces the stored one.
            int.TryParse(numero, out numeroNumeroProximo);

            if(numeroAtual < numeroNumeroProximo){
                configNumNota.NumeroUltNota = numero;
                ConfiguracaoNumeroNotaRepository.Clear();
                ConfiguracaoNumeroNotaRepository.UpdateBatch(new ConfiguracaoNumeroNota[] { configNumNota });
            }
        }

        /// <summary>
        /// Builds the approximate-tax observation text from active items only. Each percentage is
        /// that level's tax over the active items' total, so 20.00 federal on 200.00 gives 10.00%.
        /// A zero total leaves every percentage at 0. Amounts use the "#,##0.00" format with the
        /// current culture's separators.
        /// </summary>
        private string GetObservacaoTributosAproximados(CupomFiscal cupomFiscal)
        {
            //Calcular Valor Total
            var valorTotalItens = cupomFiscal.Itens
                .Where(w => w.Situacao == Situacao.Ativo)
                .Sum(s => s.ValorTotal.Value);

            // Sum over nullable values. Items without a value are filtered out, and the null check
            // below turns an empty selection into 0.
            var valorFederal = cupomFiscal.Itens
                .Where(w => w.Situacao == Situacao.Ativo && w.ValorTributos.HasValue)
                .Sum(s => s.ValorTributos);

            if (!valorFederal.HasValue) 
                valorFederal = 0;

            var valorFedPerc = 0M;
            if(valorTotalItens != 0)
                valorFedPerc = (valorFederal.Value / valorTotalItens) * 100;

            var valorEstadual = cupomFiscal.Itens
                .Where(w => w.Situacao == Situacao.Ativo && w.ValorTributosEstadual.HasValue)
                .Sum(s => s.ValorTributosEstadual);

            if (!valorEstadual.HasValue) 
                valorEstadual = 0;

            var valorEstPerc = 0M;

            if (valorTotalItens != 0)
                valorEstPerc = (valorEstadual.Value / valorTotalItens) * 100;

            var valorMunicipal = cupomFiscal.Itens
                .Where(w => w.Situacao == Situacao.Ativo && w.ValorTributosMunicipal.HasValue)
                .Sum(s => s.ValorTributosMunicipal);

            if (!valorMunicipal.HasValue) 
                valorMunicipal = 0;

            var valorMunPerc = 0M;
            if (valorTotalItens != 0)
                valorMunPerc = (valorMunicipal.Value / valorTotalItens) * 100;

            // The default source label is replaced by the company's RazaoSocial as soon as any
            // item, active or not, reports APacanaPublicus or Outros as its source.
            string fonte = "IBPT/FECOMERCIO RS";
            if (cupomFiscal.Itens.FirstOrDefault(w => w.FonteCalcTributos == SATIS.PAF_ECF.Model.Enumerated.FonteCalcTributos.APacanaPublicus || w.FonteCalcTributos == SATIS.PAF_ECF.Model.Enumerated.FonteCalcTributos.Outros) != null)
                fonte = cupomFiscal.Empresa.RazaoSocial;

            // The municipal part appears only when the municipal total is positive. Otherwise the
            // shorter federal and state text is returned.
            if (valorMunicipal.Value > 0)
            {
                return "Vr.Aprox.Tributos:R${0}({1}%)Federal, R${2}({3}%)Estadual e R${4}({5}%)Municipal. Fonte:{6}"
                            .ToFormat(
                                      valorFederal.Value.ToString("#,##0.00"), 
                                      valorFedPerc.ToString("#,##0.00"), 
                                      valorEstadual.Value.ToString("#,##0.00"), 
                                      valorEstPerc.ToString("#,##0.00"), 
                                      valorMunicipal.Value.ToString("#,##0.00"),
                                      valorMunPerc.ToString("#,##0.00"),
                                      fonte);
            }
            else
            {
                return "Vr.Aprox.Tributos:R${0}({1}%)Federal e R${2}({3}%)Estadual Fonte:{4}"
                            .ToFormat(
                                      valorFederal.Value.ToString("#,##0.00"), 
                                      valorFedPerc.ToString("#,##0.00"), 
                                      valorEstadual.Value.ToString("#,##0.00"), 
                                      valorEstPerc.ToString("#,##0.00"), 
                                      fonte);
            }
        }
    }
}
