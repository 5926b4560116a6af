/*
 * Runs the sale of a fiscal receipt at the point of sale: opening, adding and cancelling items,
 * closing and cancelling the receipt. Item requests are queued and handled one at a time on
 * BackgroundWorker threads. Each request is resolved to a product and quantity, checked for tax
 * setup, stock and locks, and priced with discounts, surcharges and agreement discounts. The
 * priced item is then sent to the sale command and added to Entidades.CupomFiscalAberto, which all
 * methods share as the current receipt. Opening, closing, cancelling a receipt and cancelling an
 * item first wait for the queue to drain, so they never act on a half-built item list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using System.Globalization;
using System.Threading;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.SATIS.PAF_ECF.Balanca.Service;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Manager
{
    /// <summary>
    /// Keeps running totals (ValorTotalItensCupomAberto, Volumes) in step with the open receipt:
    /// each sold or cancelled item adjusts them, and opening, loading, closing and cancelling a
    /// receipt reset or recompute them.
    /// </summary>
    public class CupomFiscalManager
    {
        #region Delagates
        /// <summary>
        /// Signature of the handler that gets all exceptions collected while one run of queued
        /// items was processed.
        /// </summary>
        public delegate void ErrosProcessamentoItensEvent(IList<Exception> erros);
        /// <summary>
        /// Raised once per drained queue, only when at least one item failed; the list passed
        /// belongs to the handler and is no longer touched here.
        /// </summary>
        public event ErrosProcessamentoItensEvent ErrosProcessamentoItens;
        /// <summary>
        /// Signature of the handler that gets each item returned by one processing step; that item
        /// can be null, for example when a product was expanded into its production components.
        /// </summary>
        public delegate void ItemProcessadoEvent(CupomFiscalItem item);
        /// <summary>
        /// Raised after each step that ends without an exception, with that step's result.
        /// </summary>
        public event ItemProcessadoEvent ItemProcessado;
        #endregion
        #region Propriedades
        /// <summary>
        /// Holds pending requests in arrival order: a String of typed text, a VendaProdutoDigitacao
        /// or a VendaProdutoManual. Synchronized because callers enqueue while a worker thread
        /// dequeues.
        /// </summary>
        private Queue itensVender = System.Collections.Queue.Synchronized(new Queue());
        /// <summary>
        /// True from the start of a worker chain until the completion handler finds the queue
        /// empty; new requests start a worker only while this is false.
        /// </summary>
        private bool processandoItem = false;
        /// <summary>
        /// Exceptions of the current worker chain; swapped for a new list when the chain ends, so
        /// each batch is reported once.
        /// </summary>
        private IList<Exception> erros = new List<Exception>();
        private IList<PAF_ECF.Model.Entity.FormaPagamento> formasPagamento;
        /// <summary>
        /// Sum of ValorTotal of the open receipt's active items, before receipt-level discount or
        /// surcharge.
        /// </summary>
        public decimal ValorTotalItensCupomAberto { get; set; }
        /// <summary>
        /// Volume count of the open receipt: 1 per item whose product has SomarApenasUmVolume,
        /// otherwise the truncated quantity (2.75 counts as 2).
        /// </summary>
        public int Volumes { get; set; }
        /// <summary>
        /// Loaded from the repository on first read, without excluded entries; a value set from
        /// outside replaces the cache.
        /// </summary>
        public IList<PAF_ECF.Model.Entity.FormaPagamento> FormasPagamento
        {
            get
            {
                if (formasPagamento == null)
                    formasPagamento = FormaPagamentoRepository.FindAllNaoExcluidos();
                return formasPagamento;
            }
            set { formasPagamento = value; }
        }
        /// <summary>
        /// Ninject fills these dependencies through property injection after construction, so none
        /// of them is usable inside a constructor.
        /// </summary>
        [Inject]
        public AbrirCupomCommand AbrirCupomCommand { get; set; }
        [Inject]
        public VenderItemCommand VenderItemCommand { get; set; }
        [Inject]
        public CancelarCupomCommand CancelarCupomCommand { get; set; }
        [Inject]
        public FecharCupomCommand FecharCupomCommand { get; set; }
        [Inject]
        public CancelarItemCupomCommand CancelarItemCupomCommand { get; set; }
        [Inject]
        public Entidades Entidades { get; set; }
        [Inject]
        public CupomFiscalRepository CupomFiscalRepository { get; set; }
        [Inject]
        public ProdutoRepository ProdutoRepository { get; set; }
        [Inject]
        public FormaPagamentoRepository FormaPagamentoRepository { get; set; }
        [Inject]
        public IBPTRepository IBPTRepository { get; set; }
        [Inject]
        public IBalanca Balanca { get; set; }
        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }
        [Inject]
        public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }
        [Inject]
        public NcmAliquotasRepository NcmAliquotasRepository { get; set; }
        #endregion
        #region Métodos
        #region Venda de ICMS
        /// <summary>
        /// Opens a receipt without a client or other parameter.
        /// </summary>
        public CupomFiscal AbrirCupom()
        {
            return AbrirCupom(null);
        }
        /// <summary>
        /// parametro is passed as is to AbrirCupomCommand; when it is an Object[], element 0 is
        /// taken as the client.
        /// </summary>
        public CupomFiscal AbrirCupom(Object parametro)
        {
            // Waits so that items of a previous receipt still in the queue are not added to the
            // new one.
            AguardarProcessamentoItensVender();

            //Verificar permissão na criação do cliente e no uso dele, baseado na Trava do cliente
            var cliente = (parametro is Object[]) ? ((Object[])parametro)[0] : null;
            // A locked client may only be linked when the releasing user's profile has the
            // VincularCupomClienteTravadoPDV bit set in Permissoes.
            if (cliente is Cliente && ((Cliente)cliente).Travado)
                if ((Entidades.UsuarioLiberouFuncao.Perfil.Permissoes & (int)PermissaoPerfil.VincularCupomClienteTravadoPDV) == 0)
                    throw new UsuarioSemAcessoException(PermissaoPerfil.VincularCupomClienteTravadoPDV);
            
            // The new receipt only becomes the current one after the command returns, so a failing
            // command leaves the previous state untouched.
            var cupomAberto = AbrirCupomCommand.Executar(parametro);
            AposAbrirCupom(cupomAberto);
            return cupomAberto;
        }
        /// <summary>
        /// Makes the given receipt current, clears the last closed receipt and recomputes totals
        /// from its items, which lets a receipt that already has items be resumed.
        /// </summary>
        public void AposAbrirCupom(CupomFiscal cupomFiscal)
        {
            Entidades.CupomFiscalAberto = cupomFiscal;
            Entidades.CupomFiscalFechado = null;
            TotalizarCupomAberto();
        }
        /// <summary>
        /// Cancels without naming a receipt; the choice is left to CancelarCupomCommand.
        /// </summary>
        public CupomFiscal CancelarCupom()
        {
            return CancelarCupom(null);
        }
        /// <summary>
        /// Quotes (Orcamento) are only deleted from the local repository and return the argument as
        /// given, which may be null; other types go through CancelarCupomCommand, whose result is
        /// returned.
        /// </summary>
        public CupomFiscal CancelarCupom(CupomFiscal cupomCancelar)
        {
            // Waiting first keeps a queued item from being added to a receipt that is being
            // cancelled.
            AguardarProcessamentoItensVender();
            CupomFiscal cupomConsultado = cupomCancelar;
            if (Entidades.CupomFiscalAberto != null && 
                Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.Orcamento)
                CupomFiscalRepository.DeleteBatch(new CupomFiscal[] { Entidades.CupomFiscalAberto });
            else 
                cupomConsultado = CancelarCupomCommand.Executar(cupomCancelar);
            // Cleared in both branches, so afterwards there is no open receipt and totals are
            // zero.
            Entidades.CupomFiscalAberto = null;
            this.ValorTotalItensCupomAberto = 0;
            this.Volumes = 0;
            return cupomConsultado;
        }
        /// <summary>
        /// Requires an open receipt; pagamentosObj must be an IList&lt;PagamentoCupom&gt;, any
        /// other object counts as no payment.
        /// </summary>
        public CupomFiscal FecharCupom(Object pagamentosObj)
        {
            // All queued items must be on the receipt before the command totals and closes it.
            AguardarProcessamentoItensVender();
            var pagamentos = pagamentosObj as IList<PagamentoCupom>;
            // Sales and quotes need at least one payment; other types such as Troca or Devolucao
            // may close with none.
            if ((Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.Venda ||
                Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.Orcamento) &&
                (pagamentos == null || pagamentos.Count <= 0))
                throw new Exception("Nenhum pagamento informado para o fechamento do cupom");

            // The command gets the receipt and the payments packed in one Object[], in that order.
            var cupom = FecharCupomCommand.Executar(new Object[] { Entidades.CupomFiscalAberto, pagamentos });
            Entidades.CupomFiscalAberto = null;
            // The closed receipt is kept in CupomFiscalFechado until the next receipt is opened.
            Entidades.CupomFiscalFechado = cupom;
            this.ValorTotalItensCupomAberto = 0;
            this.Volumes = 0;
            
            return cupom;
        }
        /// <summary>
        /// Blocks the caller, polling every 250 ms, until the queue is empty and no item is in
        /// progress, then returns the current open receipt.
        /// </summary>
        public CupomFiscal AguardarProcessamentoItensVender()
        {
            // Both checks are needed: the queue is already empty while its last item is still
            // being processed.
            while (itensVender.Count > 0 || processandoItem)
                Thread.Sleep(250);

            return Entidades.CupomFiscalAberto;
        }
        /// <summary>
        /// Queues typed text such as "3*7891234567890" (quantity and code) or just a code;
        /// resolution happens later on a worker thread.
        /// </summary>
        public void VenderItem(String digitacao)
        {
            // Enqueue comes first so that a worker already running will pick this entry up if it
            // checks the queue afterwards.
            this.itensVender.Enqueue(digitacao);
            if (!this.processandoItem)
                ProcessarItens();
        }
        /// <summary>
        /// Queues typed text whose product is already known; only the quantity is read from the
        /// text.
        /// </summary>
        public void VenderItem(String digitacao, Produto produto)
        {
            this.itensVender.Enqueue(new VendaProdutoDigitacao() { Digitacao = digitacao, Produto = produto });
            if (!this.processandoItem)
                ProcessarItens();
        }
        /// <summary>
        /// A nonzero discount or surcharge needs the PermiteCancelarAcrecimosDescontos permission;
        /// a null amount also compares as different from zero here, so it too needs the permission.
        /// </summary>
        public void VenderItemManual(Produto produto, decimal quantidade, decimal? valorDescontoAcrescimo, Boolean validarDescontoConvenio)
        {
            if (valorDescontoAcrescimo != 0)
            {
                if ((Entidades.UsuarioLiberouFuncao.Perfil.Permissoes & ((int)PermissaoPerfil.PermiteCancelarAcrecimosDescontos)) != 0)
                {
                    // With validarDescontoConvenio set, a manual discount or surcharge is refused
                    // when the open receipt's client is tied to an agreement, since the agreement
                    // discount is applied to the item separately.
                    if (validarDescontoConvenio && Entidades.CupomFiscalAberto != null && Entidades.CupomFiscalAberto.Cliente != null &&
                        Entidades.CupomFiscalAberto.Cliente.Convenio != null)
                    {
                        throw new Exception("Desconto ou acréscimo não permitido quando o cliente está vinculado a um convênio");
                    }
                }
                else throw new Core.Exceptions.UsuarioSemAcessoException(PermissaoPerfil.PermiteCancelarAcrecimosDescontos);
            }

            VenderItemManualSemValUsuarioInicial(produto, quantidade, valorDescontoAcrescimo);
        }
        /// <summary>
        /// Queues a product sale with no permission check: a negative amount is a discount, a
        /// positive one a surcharge, and null lets the product's price table decide.
        /// </summary>
        public void VenderItemManualSemValUsuarioInicial(Produto produto, decimal quantidade, decimal? valorDescontoAcrescimo)
        {
            this.itensVender.Enqueue(new VendaProdutoManual() { Quantidade = quantidade, Produto = produto, ValorDescontoAcrescimo = valorDescontoAcrescimo });
            if (!this.processandoItem)
                ProcessarItens();
        }
        /// <summary>
        /// Turns the chosen price into an amount for the whole quantity: a forced price gives the
        /// difference to PrecoVenda times quantity, otherwise a percentage of PrecoVenda rounded
        /// per unit, then multiplied.
        /// </summary>
        public void VenderItem(Produto produto, decimal quantidade, ProdutoPrecoSelecao preco)
        {
            decimal valorDescontoAcrescimo = 0;
            if (preco.PrecoVendaForcar != null && preco.PrecoVendaForcar.Value <= produto.PrecoVenda.Value)
            {
                // Example: PrecoVenda 10.00, forced 9.50, quantity 3 gives -1 * round(3 * 0.50) =
                // -1.50, a discount of 1.50.
                valorDescontoAcrescimo = -1 * Math.Round(quantidade * (produto.PrecoVenda.Value - preco.PrecoVendaForcar.Value), 2, MidpointRounding.ToEven);
            }
            else if (preco.PrecoVendaForcar != null && preco.PrecoVendaForcar.Value > produto.PrecoVenda.Value)
            {
                valorDescontoAcrescimo = Math.Round(quantidade * (preco.PrecoVendaForcar.Value - produto.PrecoVenda.Value), 2, MidpointRounding.ToEven);
            }
            else if (preco.ProdutoPreco.PercentualAcrescimo.Value > 0)
                valorDescontoAcrescimo = Math.Round((quantidade * Math.Round((produto.PrecoVenda.Value * preco.ProdutoPreco.PercentualAcrescimo.Value / 100), 2, MidpointRounding.ToEven)), 2, MidpointRounding.ToEven);
            else
                valorDescontoAcrescimo = (-1 * Math.Round((quantidade * Math.Round((produto.PrecoVenda.Value * preco.ProdutoPreco.PercentualDesconto.Value / 100), 2, MidpointRounding.ToEven)), 2, MidpointRounding.ToEven));

            // The computed amount is never null here, so the price table is not consulted again
            // during processing.
            this.itensVender.Enqueue(new VendaProdutoManual() { Quantidade = quantidade, Produto = produto, ValorDescontoAcrescimo = valorDescontoAcrescimo });
            if (!this.processandoItem)
                ProcessarItens();
        }
        /// <summary>
        /// Queues a sale with a null amount, so discounts and surcharges come from the product's
        /// own price list; production components are queued through this overload.
        /// </summary>
        public void VenderItem(Produto produto, decimal quantidade)
        {
            this.itensVender.Enqueue(new VendaProdutoManual() { Quantidade = quantidade, Produto = produto, ValorDescontoAcrescimo = null });
            if (!this.processandoItem)
                ProcessarItens();
        }
        /// <summary>
        /// numeroItemObj must box an int; the item must exist and be active, otherwise CheckNotNull
        /// or CheckIfFalse stop with a message showing the number padded to three digits (7 becomes
        /// "007").
        /// </summary>
        public CupomFiscalItem CancelarItem(Object numeroItemObj)
        {
            AguardarProcessamentoItensVender();

            int numeroItem = (int)numeroItemObj;
            // SingleOrDefault also fails if two items share the number.
            var item = Entidades.CupomFiscalAberto.Itens.Where(w => w.NumeroItem == numeroItem).SingleOrDefault();
            item.CheckNotNull(String.Format("Item de número \"{0}\" não encontrado", numeroItem.ToString().PadLeft(3, '0')));
            (item.Situacao == Situacao.Cancelado).CheckIfFalse(String.Format("Item de número \"{0}\" já cancelado", numeroItem.ToString().PadLeft(3, '0')));

            // The command returns the cancelled version of the item, which replaces the original
            // in the list so that the receipt keeps the item with its new state.
            var itemCancelSalvo = CancelarItemCupomCommand.Executar(item);
            Entidades.CupomFiscalAberto.Itens.Remove(item);
            Entidades.CupomFiscalAberto.Itens.Add(itemCancelSalvo);
            // Totals are reduced by the returned item's values, mirroring how
            // EfetuarVendaItemImpressoraFiscalVirtual added them.
            this.ValorTotalItensCupomAberto -= itemCancelSalvo.ValorTotal.Value;
            if (itemCancelSalvo.Produto.SomarApenasUmVolume)
                this.Volumes -= 1;
            else
                this.Volumes -= Convert.ToInt32(Math.Truncate(itemCancelSalvo.Quantidade.Value));
            return itemCancelSalvo;
        }
        #endregion
        #region Auxiliares
        /// <summary>
        /// Starts one BackgroundWorker for one queued entry; the completion handler starts the
        /// next, so entries are always handled one at a time and in order.
        /// </summary>
        private void ProcessarItens()
        {
            this.processandoItem = true;
            BackgroundWorker backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(DoWorkHandler); 
            backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(RunWorkerCompletedEventHandler);
            backgroundWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Runs on a worker thread and takes exactly one entry; an exception thrown here reaches
        /// the completion handler in e.Error instead of the caller.
        /// </summary>
        private void DoWorkHandler(object sender, DoWorkEventArgs e)
        {
            var retorno = itensVender.Dequeue();
            // Entries of any other type leave e.Result null.
            if (retorno is String)
                e.Result = ProcessarDigitacao((String)retorno);
            else if (retorno is VendaProdutoDigitacao)
                e.Result = ProcessarDigitacaoProduto((VendaProdutoDigitacao)retorno);
            else if (retorno is VendaProdutoManual)
            {
                VendaProdutoManual vpm = (VendaProdutoManual)retorno;
                e.Result = ProcessarVendaItem(vpm.Quantidade, vpm.Produto, vpm.ValorDescontoAcrescimo);
            }
        }
        /// <summary>
        /// Collects the error or reports the item, then either ends the chain or starts the next
        /// worker.
        /// </summary>
        private void RunWorkerCompletedEventHandler(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
                erros.Add(e.Error);
            else if (ItemProcessado != null)
                ItemProcessado((CupomFiscalItem)e.Result);

            // The chain ends only when nothing is left; entries enqueued during processing, such
            // as production components, keep it going.
            if (itensVender.Count == 0)
            {
                // Cleared before errors are reported, so a handler may queue new items and start a
                // fresh chain.
                processandoItem = false;
                // The list is swapped before the event fires, so errors from a following chain go
                // to the new list.
                var errosProc = erros;
                erros = new List<Exception>();
                if (errosProc.Count > 0 && ErrosProcessamentoItens != null)
                    ErrosProcessamentoItens(errosProc);
            }
            else 
                ProcessarItens();
        }
        /// <summary>
        /// Splits the text into quantity and search code, then looks the code up in the way the
        /// configuration chooses: with or without description search and with or without auxiliary
        /// codes.
        /// </summary>
        private CupomFiscalItem ProcessarDigitacao(String digitacao)
        {
            Object[] objs = AjustarDigitacao(digitacao);
            decimal quantidade = (decimal)objs[0];
            String codigoPesquisa = (String)objs[1];
            //Faz pesquisa
            IList<Produto> itensProduto;
            if (Entidades.Configuracao.HabilitarPesquisaProdutoDescricao)
            {
                if (Entidades.Configuracao.PesquisarCodigosAuxiliaresProdutos)
                    itensProduto = ProdutoRepository.FindByEmpresaCodigoPesquisaAuxiliarGTINDescricao(Entidades.Empresa, codigoPesquisa, Entidades.Configuracao.NumeroMaximoDigitosProdutos.Value);
                else
                    itensProduto = ProdutoRepository.FindByEmpresaCodigoPesquisaGTINDescricao(Entidades.Empresa, codigoPesquisa, Entidades.Configuracao.NumeroMaximoDigitosProdutos.Value);
            }
            else
            {
                if (Entidades.Configuracao.PesquisarCodigosAuxiliaresProdutos)
                    itensProduto = ProdutoRepository.FindByEmpresaCodigoPesquisaAuxiliarGTIN(Entidades.Empresa, codigoPesquisa, Entidades.Configuracao.NumeroMaximoDigitosProdutos.Value);
                else
                    itensProduto = ProdutoRepository.FindByEmpresaCodigoPesquisaGTIN(Entidades.Empresa, codigoPesquisa, Entidades.Configuracao.NumeroMaximoDigitosProdutos.Value);
            }

            // With description search on, an empty result is retried as a partial match on the
            // description.
            if (itensProduto.Count <= 0 && Entidades.Configuracao.HabilitarPesquisaProdutoDescricao) // Tenta na pesquisa parcial da descrição
            {
                if (Entidades.Configuracao.PesquisarCodigosAuxiliaresProdutos)
                    itensProduto = ProdutoRepository.FindByEmpresaCodigoPesquisaAuxiliarGTINDescricaoParcial(Entidades.Empresa, codigoPesquisa, Entidades.Configuracao.NumeroMaximoDigitosProdutos.Value);
                else
                    itensProduto = ProdutoRepository.FindByEmpresaCodigoPesquisaGTINDescricaoParcial(Entidades.Empresa, codigoPesquisa, Entidades.Configuracao.NumeroMaximoDigitosProdutos.Value);
            }

            // Several matches throw ConflitoProdutoException carrying the candidates, quantity and
            // text, so the caller can ask which product was meant; no match falls through to scale
            // barcodes.
            if (itensProduto.Count > 1)
                throw new ConflitoProdutoException(itensProduto, quantidade, digitacao);
            else if (itensProduto.Count == 1)
                return ProcessarVendaItem(quantidade, itensProduto[0], null);
            else return ProcessarVendaCodigoBarrasBalanca(digitacao);
        }
        /// <summary>
        /// Reads a 13-character scale barcode holding a product code and a total price, and turns
        /// it into a quantity at the product's current price.
        /// </summary>
        private CupomFiscalItem ProcessarVendaCodigoBarrasBalanca(String digitacao)
        {
            decimal? totalDigitadoCodBarras = null;
            Produto produto = null;
            // Without a barcode model set, or with any other length, the product stays null and
            // the item is reported as not found.
            if (Entidades.Configuracao.ModeloCodBarrasBalanca != ModeloCodBarrasBalanca.Nulo && digitacao.Length == 13)
            {
                produto = GetProdutoFromCodBarras(digitacao);
                totalDigitadoCodBarras = GetValorTotalFromCodBarras(digitacao);
            }
            if (produto == null || !totalDigitadoCodBarras.HasValue)
                throw new Exception(String.Format("Item \"{0}\" não encontrado", digitacao));
            else if (produto.PrecoVenda <= 0)
                throw new Exception(String.Format("O preço de venda do produto do código de barras informado \"{0}\" tem que ser maior que zero", digitacao));

            // Example: total 12.34 at 4.99 each gives 2.47294..., rounded to 2.473.
            decimal quantidadeCodBarra = Math.Round(totalDigitadoCodBarras.Value / produto.PrecoVenda.Value, 3, MidpointRounding.ToEven);
            decimal valorAcrescimoDesconto = 0;
            // When the setting is on, the gap between the barcode total and the recomputed total
            // becomes a surcharge (positive) or discount (negative), so the item sums to the
            // printed label value.
            if (Entidades.Configuracao.AjustarDiferencaBalancaAcresimoDesconto)
            {
                var vt = Entidades.ArredondarTruncar(quantidadeCodBarra * produto.PrecoVenda.Value).Value;
                valorAcrescimoDesconto = totalDigitadoCodBarras.Value - vt;
            }

            // Passes 0 rather than null when the setting is off, so PrepararValorDescontoAcrescimo
            // uses the given amount and never consults the price list.
            return ProcessarVendaItem(quantidadeCodBarra, produto, valorAcrescimoDesconto);
        }
        /// <summary>
        /// Base for agreement discounts: total of active items whose product takes part in the
        /// agreement; requires an open receipt.
        /// </summary>
        public decimal CalcularValorTotalBaseDescontosConvenio()
        {
            return Entidades.CupomFiscalAberto.Itens
                .Where(w => w.Situacao == Situacao.Ativo && w.ParticipaConvenio)
                .Sum(s => s.ValorTotal).Value;
        }
        /// <summary>
        /// The 'T' run in the model string marks where the total sits in the barcode; its last two
        /// digits are taken as cents.
        /// </summary>
        private decimal? GetValorTotalFromCodBarras(String digitacao)
        {
            String modelo = Entidades.Configuracao.ModeloCodBarrasBalanca.Value.Modelo();
            int valIni = modelo.IndexOf('T');
            int valFim = modelo.LastIndexOf('T');
            int tamanho = (valFim - valIni) + 1;
            // A model without 'T' yields null, which the caller reports as item not found.
            if (valIni < 0 || valFim < 0 || tamanho <= 0)
                return null;

            String totalDigitadoStr = digitacao.Substring(valIni, tamanho);
            if (totalDigitadoStr.IsEmpty())
                return null;
            try
            {
                // Example: a run of "01234" becomes "012.34", which parses as 12.34; a run shorter
                // than two characters or non-digits fall into the catch and return null.
                totalDigitadoStr = totalDigitadoStr.Substring(0, totalDigitadoStr.Length - 2) + "." + totalDigitadoStr.Substring(totalDigitadoStr.Length - 2);
                return Convert.ToDecimal(totalDigitadoStr, CultureInfo.InvariantCulture);
            }
            catch { return null; }
        }
        /// <summary>
        /// The 'C' run in the model string marks where the product code sits in the barcode.
        /// </summary>
        private Produto GetProdutoFromCodBarras(String digitacao)
        {
            String modelo = Entidades.Configuracao.ModeloCodBarrasBalanca.Value.Modelo();
            int codIni = modelo.IndexOf('C');
            int codFim = modelo.LastIndexOf('C');
            int tamanho = (codFim - codIni) + 1;
            // When the last digit of that run is a check digit, it is left out of the code.
            if (Entidades.Configuracao.UltDigitoCodBarrasBalancaVerificador)
                tamanho--;
            if (codIni < 0 || codFim < 0 || tamanho <= 0)
                return null;

            String codigoProduto = digitacao.Substring(codIni, tamanho);
            if (codigoProduto.IsEmpty())
                return null;
            // Returns whatever the repository finds for the code; a null result is reported by the
            // caller as not found.
            return ProdutoRepository.FindByEmpresaCodigoPesquisa(Entidades.Empresa, codigoProduto, Entidades.Configuracao.NumeroMaximoDigitosProdutos.Value);
        }
        /// <summary>
        /// Only the quantity part of the text is used, since the product came with the request.
        /// </summary>
        private CupomFiscalItem ProcessarDigitacaoProduto(VendaProdutoDigitacao vendaProdutoDigitacao)
        {
            Object[] objs = AjustarDigitacao(vendaProdutoDigitacao.Digitacao);
            decimal quantidade = (decimal)objs[0];
            return ProcessarVendaItem(quantidade, vendaProdutoDigitacao.Produto, null);
        }
        /// <summary>
        /// Order matters: tax setup and stock are checked before a product with production
        /// components is expanded; then inactivity and lock, pricing, tax rate index, item
        /// creation, totals and taxes, and finally the sale command.
        /// </summary>
        private CupomFiscalItem ProcessarVendaItem(decimal quantidade, Produto produto, decimal? valorDescontoAcrescimo)
        {
            AliquotasTributos aliquotasTributos = EfetuarValidacoesGeraisItemRetornandoAliquotasTributos(produto);
            ValidarEstoque(quantidade, produto);
            // A product expanded into components queues one sale per component and returns null,
            // so no item is added for the product itself.
            if (VerificarLancarItensProducaoIndividual(quantidade, produto))
                return null;

            ValidarInatividadeTravaItem(produto);
            decimal quantidadeVenda;
            decimal valorUnitario;
            decimal subTotal;
            decimal desconto;
            decimal acrescimo;
            MontarValoresItem(quantidade, produto, valorDescontoAcrescimo, out quantidadeVenda, out valorUnitario, out subTotal, out desconto, out acrescimo);
            int? indiceAliquota = LerIndiceAliquota(produto);
            CupomFiscalItem cupomFiscalItem = CriarCupomItem(produto, aliquotasTributos, quantidadeVenda, valorUnitario, subTotal, desconto, acrescimo, indiceAliquota);
            EfetuarCalculosTotaisImpostosItem(cupomFiscalItem);
            return EfetuarVendaItemImpressoraFiscalVirtual(cupomFiscalItem);
        }
        /// <summary>
        /// Sends the item to VenderItemCommand and, only if it returns an item, adds it to the open
        /// receipt and adds its total and volumes to the running totals.
        /// </summary>
        private CupomFiscalItem EfetuarVendaItemImpressoraFiscalVirtual(CupomFiscalItem cupomFiscalItem)
        {
            var processado = this.VenderItemCommand.Executar(cupomFiscalItem);
            if (processado == null)
                return null;

            this.Entidades.CupomFiscalAberto.Itens.Add(processado);
            this.ValorTotalItensCupomAberto += processado.ValorTotal.Value;
            if (processado.Produto.SomarApenasUmVolume)
                this.Volumes += 1;
            else
                this.Volumes += Convert.ToInt32(Math.Truncate(processado.Quantidade.Value));
            return processado;
        }
        /// <summary>
        /// Computes the item total, keeps it as ValorTotalOriginal before taxes are computed, and
        /// rejects an item whose total or unit price is zero or negative.
        /// </summary>
        public void EfetuarCalculosTotaisImpostosItem(CupomFiscalItem cupomFiscalItem)
        {

            CupomFiscalItemUtil.CalcularValorTotal(cupomFiscalItem);
            cupomFiscalItem.ValorTotalOriginal = cupomFiscalItem.ValorTotal;
            CupomFiscalItemUtil.CalcularImpostos(cupomFiscalItem);
            if (cupomFiscalItem.ValorTotal <= 0 || cupomFiscalItem.ValorUnitario <= 0)
                throw new Exception("O valor do item tem que ser maior que zero");
        }
        /// <summary>
        /// Copies tax and descriptive data from the product into a new active item linked to the
        /// open receipt.
        /// </summary>
        private CupomFiscalItem CriarCupomItem(Produto produto, AliquotasTributos aliquotasTributos, decimal quantidadeVenda, decimal valorUnitario, decimal subTotal, decimal desconto, decimal acrescimo, int? indiceAliquota)
        {
            CupomFiscalItem cupomFiscalItem = new CupomFiscalItem
            {
                CupomFiscal = Entidades.CupomFiscalAberto,
                Produto = produto,
                CST = produto.CST,
                CSOSN = produto.CSOSN,
                Aliquota = produto.Aliquota,
                Tipo = produto.Tipo,
                Quantidade = quantidadeVenda,
                //Precisão 2 decimais
                ValorUnitario = valorUnitario,
                SubTotal = subTotal,
                Desconto = desconto,
                Acrescimo = acrescimo,
                DescontoOriginal = desconto,
                AcrescimoOriginal = acrescimo,
                Descricao = produto.Descricao,
                Codigo = produto.Codigo,
                Situacao = Situacao.Ativo,
                IndiceAliquota = indiceAliquota,
                CodigoIdentificacaoConfigPisCofins = produto.CodigoIdentificacaoConfigPisCofins,
                PisCST = produto.PisCST,
                PisAliquota = produto.PisAliquota,
                PisST = produto.PisST,
                PisSTAliquota = produto.PisSTAliquota,
                PisCodigoNaturezaReceita = produto.PisCodigoNaturezaReceita,
                CofinsCST = produto.CofinsCST,
                CofinsAliquota = produto.CofinsAliquota,
                CofinsST = produto.CofinsST,
                CofinsSTAliquota = produto.CofinsSTAliquota,
                CofinsCodigoNaturezaReceita = produto.CofinsCodigoNaturezaReceita,
                NCM = produto.NCM,
                ParticipaConvenio = produto.ParticipaConvenio,
                AliquotaTributos = (produto.CST.StartsWith("0") || produto.CST.StartsWith("3") || produto.CST.StartsWith("4") || produto.CST.StartsWith("5")) ?
                    aliquotasTributos.AliquotaNacional : aliquotasTributos.AliquotaImportados,
                AliquotaTributosEstadual = aliquotasTributos.AliquotaEstadual,
                AliquotaTributosMunicipal = aliquotasTributos.AliquotaMunicipal,
                FonteCalcTributos = aliquotasTributos.FonteCalcTributos
            };
            return cupomFiscalItem;
        }
        /// <summary>
        /// Only real printers need the index of the printer's tax rate; for the Virtual printer or
        /// a zero rate the index stays null.
        /// </summary>
        private int? LerIndiceAliquota(Produto produto)
        {
            int? indiceAliquota = null;
            if (produto.Aliquota.Value > 0 && !(this.Entidades.ImpressoraFiscal is Virtual))
            {
                // Looks up the configured rate with the product's value; with no match
                // FirstOrDefault gives the default of the index type.
                indiceAliquota = Entidades.Aliquotas
                    .Where(w => w.Valor == produto.Aliquota)
                    .Select(s => s.Indice).FirstOrDefault();
            }
            return indiceAliquota;
        }
        /// <summary>
        /// Computes the sale quantity, unit price, subtotal, and the final discount and surcharge.
        /// </summary>
        private void MontarValoresItem(decimal quantidade, Produto produto, decimal? valorDescontoAcrescimo, out decimal quantidadeVenda, out decimal valorUnitario, out decimal subTotal, out decimal desconto, out decimal acrescimo)
        {
            //Quantidade
            if (quantidade > 0)
                quantidadeVenda = quantidade;
            else
            {
                // A quantity of 0 or the -1 "not typed" marker reads the scale for products sold
                // by weight; otherwise -1 becomes 1 and 0 stays 0.
                if (produto.LerPesoBalanca)
                    quantidadeVenda = Balanca.LerPeso();
                else if (quantidade < 0)
                    quantidadeVenda = 1;
                else
                    quantidadeVenda = quantidade;
            }

            //Quantidade Precisão 3 decimais
            quantidadeVenda = Math.Round(quantidadeVenda, 3, MidpointRounding.ToEven);
            //ValorUnitario Precisão 2 decimais
            valorUnitario = Math.Round(produto.PrecoVenda.Value, 2, MidpointRounding.ToEven);
            //SubTotal Precisão 2 decimais
            subTotal = Entidades.ArredondarTruncar(quantidadeVenda * valorUnitario).Value;
            // Discount and surcharge from the request or price list come first; the agreement
            // discount is then applied on top of them.
            PrepararValorDescontoAcrescimo(produto, valorDescontoAcrescimo, subTotal, quantidadeVenda, out desconto, out acrescimo);
            AjustarValoresDescontoAcrescimoConvenio(produto, subTotal, ref desconto, ref acrescimo);
        }
        /// <summary>
        /// Applies the agreement plan's percentage to the item's net value, only while the receipt
        /// has no COO and only for products that take part in the agreement.
        /// </summary>
        public void AjustarValoresDescontoAcrescimoConvenio(Produto produto, decimal subTotal, ref decimal desconto, ref decimal acrescimo)
        {
            if (!Entidades.CupomFiscalAberto.COO.IsEmpty())
                return;

            var convenioPlano = Entidades.CupomFiscalAberto.ConvenioPlano;
            if (convenioPlano == null || !produto.ParticipaConvenio)
                return;

            // Example: subtotal 100, discount 0, surcharge 5 and 10% gives 105 and an agreement
            // discount of 10.50.
            decimal valorTotalProduto = (subTotal - desconto + acrescimo);
            decimal valorDescontoConvenioProduto = Math.Round(valorTotalProduto * convenioPlano.PercentualDesconto / 100, 2, MidpointRounding.ToEven);
            // The agreement discount first uses up any surcharge: with surcharge 5 and 10.50 due,
            // the surcharge drops to 0 and the discount becomes 5.50, so the item never carries
            // both.
            if (acrescimo == 0)
                desconto += valorDescontoConvenioProduto;
            else
            {
                if (acrescimo >= valorDescontoConvenioProduto)
                    acrescimo -= valorDescontoConvenioProduto;
                else
                {
                    // This assignment replaces any earlier discount.
                    desconto = valorDescontoConvenioProduto - acrescimo;
                    acrescimo = 0;
                }
            }
        }
        /// <summary>
        /// An inactivity date of today or earlier blocks the sale, as does the product's lock flag.
        /// </summary>
        private void ValidarInatividadeTravaItem(Produto produto)
        {
            if (produto.DataInatividade.HasValue &&
                produto.DataInatividade.Value <= DateTime.Now.Date)
                throw new Exception(String.Format("Item \"{0}\" inativo, venda não permitida", produto.Codigo));

            if (produto.TravarVenda)
                throw new Exception(String.Format("Item \"{0}\" travado, venda não permitida", produto.Codigo));
        }
        /// <summary>
        /// For products marked to sell their production components, queues each component with the
        /// component quantity times the sold quantity (-1 counts as 1): selling 2 of a product with
        /// a component of 0.5 queues 1.0.
        /// </summary>
        private Boolean VerificarLancarItensProducaoIndividual(decimal quantidade, Produto produto)
        {
            if (produto.LancarItensIndiceProducao && produto.IndicesProducao != null && produto.IndicesProducao.Count > 0)
            {
                foreach (ProdutoIndiceProducao indice in produto.IndicesProducao)
                    VenderItem(indice.ProdutoProducao,
                        ((quantidade == -1) ? 1 : quantidade) * indice.Quantidade.Value);
                return true;
            }
            else return false;
        }
        /// <summary>
        /// Sales and quotes check stock only when the server company locks sales with zero stock;
        /// exchanges and returns check it unless the user holds
        /// PerfilDevolucoesTrocaCuponsForaEstoque.
        /// </summary>
        private void ValidarEstoque(decimal quantidade, Produto produto)
        {
            if (Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.Venda ||
                Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.Orcamento)
            {
                if (ConfiguracaoPAFRepository.EmpresaServidor.TravarVendaEstoqueZero)
                {
                    // Stock is checked against what this receipt already holds: stock 10, 8
                    // already on active items and 3 requested gives 10 - (3 + 8) = -1, which
                    // fails.
                    decimal estoqueAtual = ReceiveDataManager.RecuperarEstoqueAtual(produto);
                    var quantProdutoCaixa = Entidades.CupomFiscalAberto.Itens
                        .Where(w => w.Produto.Codigo == produto.Codigo && w.Situacao == Situacao.Ativo)
                        .Sum(s => s.Quantidade);
                    // The -1 "not typed" marker counts as one unit.
                    decimal quantInformada = (quantidade == -1) ? 1 : quantidade;
                    estoqueAtual -= quantInformada + (quantProdutoCaixa.HasValue ? quantProdutoCaixa.Value : 0);
                    if (estoqueAtual < 0)
                        throw new Exception("Estoque insuficiente");
                }
            }
            else if (Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.Troca || 
                Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.Devolucao)
            {
                if ((Entidades.UsuarioLiberouFuncao.Perfil.Permissoes & ((int)PermissaoPerfil.PerfilDevolucoesTrocaCuponsForaEstoque)) == 0)
                {
                    decimal estoqueAtual = ReceiveDataManager.RecuperarEstoqueAtual(produto);
                    var quantProdutoCaixa = Entidades.CupomFiscalAberto.Itens
                        .Where(w => w.Produto.Codigo == produto.Codigo && w.Situacao == Situacao.Ativo)
                        .Sum(s => s.Quantidade);
                    decimal quantInformada = (quantidade == -1) ? 1 : quantidade;
                    estoqueAtual -= quantInformada + (quantProdutoCaixa.HasValue ? quantProdutoCaixa.Value : 0);
                    if (estoqueAtual < 0)
                        throw new Exception("Estoque insuficiente");
                }
            }
        }
        /// <summary>
        /// Checks that the product and the PDV configuration allow an NFC-e item and returns the
        /// tax-burden rates for its NCM.
        /// </summary>
        private AliquotasTributos EfetuarValidacoesGeraisItemRetornandoAliquotasTributos(Produto produto)
        {
            //Cst/Scosn de Icms
            String[] cstValidosNfce = new String[] { "000", "020", "040", "041", "060" };
            String[] csosnValidosNfce = new String[] { "102", "103", "300", "400", "500", "900" };
            
            String[] cfopValidosNfce = new String[] { "5101", "5102", "5103", "5104", "5115", "5405", "5656", "5667", "5933" };

            // Companies outside Simples Nacional need a CST from the allowed list; companies
            // inside need a CSOSN from theirs.
            if (!Entidades.Empresa.SimplesNacional && String.IsNullOrEmpty(produto.CST))
                throw new Exception(String.Format("Empresa não optante pelo Simples e Produto \"{0}\" sem configuração de CST de ICMS, ajuste no ZENVOVIA e refaça a sincronização", produto.Codigo));

            if (!Entidades.Empresa.SimplesNacional && !String.IsNullOrEmpty(produto.CST) &&
                !cstValidosNfce.Contains(produto.CST))
                throw new Exception(String.Format("Produto \"{0}\" com CST \"{1}\" não permitido para NFC-e, códigos permitidos: \"{2}\"", 
                    produto.Codigo, produto.CST, String.Join(",", cstValidosNfce)));

            if (Entidades.Empresa.SimplesNacional && String.IsNullOrEmpty(produto.CSOSN))
                throw new Exception(String.Format("Empresa optante pelo Simples e Produto \"{0}\" sem configuração de CSOSN de ICMS, ajuste no ZENVOVIA e refaça a sincronização", produto.Codigo));

            if (Entidades.Empresa.SimplesNacional && !String.IsNullOrEmpty(produto.CSOSN) &&
                !csosnValidosNfce.Contains(produto.CSOSN))
                throw new Exception(String.Format("Produto \"{0}\" com CSOSN \"{1}\" não permitido para NFC-e, códigos permitidos: \"{2}\"", 
                    produto.Codigo, produto.CSOSN, String.Join(",", csosnValidosNfce)));

            // CST "60" or "060" or CSOSN "500" marks tax substitution, which needs CfopSt set to
            // "5405" and a CEST on the product; other items need a Cfop from the allowed list.
            bool cstOuCsosnComSubstTrib = (produto.CST == "60" || produto.CST == "060" || produto.CSOSN == "500");
            if (!cstOuCsosnComSubstTrib && String.IsNullOrEmpty(Entidades.Configuracao.Cfop))
                throw new Exception("CFOP não informado nas configurações do PDV. Ajuste em Configurações - Configurações para PDV no ZENVOVIA e refaça a sincronização.");
            if (cstOuCsosnComSubstTrib && String.IsNullOrEmpty(Entidades.Configuracao.CfopSt))
                throw new Exception("CFOP ST não informado nas configurações do PDV. Ajuste em Configurações - Configurações para PDV no ZENVOVIA e refaça a sincronização.");
            if (cstOuCsosnComSubstTrib && Entidades.Configuracao.CfopSt != "5405")
                throw new Exception("Produto com CSOSN/CST de Sibstituição Tributária deve ser informado CFOP 5405 nas configurações do PDV. Ajuste em Configurações - Configurações para PDV no ZENVOVIA e refaça a sincronização.");

            if (!cstOuCsosnComSubstTrib && !cfopValidosNfce.Contains(Entidades.Configuracao.Cfop))
                throw new Exception(String.Format("Produto \"{0}\" com CFOP configurado \"{1}\" não permitido para NFC-e, códigos permitidos: \"{2}\". Ajuste em Configurações - Configurações para PDV no ZENVOVIA e refaça a sincronização.", produto.Codigo, Entidades.Configuracao.Cfop, String.Join(",", cfopValidosNfce)));

            if (cstOuCsosnComSubstTrib && String.IsNullOrEmpty(produto.CEST))
                throw new Exception(String.Format("Produto \"{0}\" com CSOSN/CST de Sibstituição Tributária sem código CEST informado, ajuste o código CEST do produto ZENVOVIA e refaça a sincronização.", produto.Codigo));

            //Pis e COFINS (Obrigatórios para documentos fiscais - NFC-e / NFe / CTe)
            if (produto.PisCST == null || !produto.PisAliquota.HasValue)
                throw new Exception(String.Format("Produto \"{0}\" sem configuração de PIS", produto.Codigo));
            if (produto.CofinsCST == null || !produto.CofinsAliquota.HasValue)
                throw new Exception(String.Format("Produto \"{0}\" sem configuração de COFINS", produto.Codigo));

            //NCM
            if (produto.NCM.IsEmpty())
                throw new Exception(String.Format("Produto \"{0}\" sem NCM", produto.Codigo));
            // Rates configured for the NCM take precedence; only without them is the IBPT table
            // used, and with neither the item is refused.
            NcmAliquotas ncmAliquotas = NcmAliquotasRepository.FindByCodigo(produto.NCM);
            if (ncmAliquotas != null)
            {
                return new AliquotasTributos {
                    FonteCalcTributos = ncmAliquotas.FonteCalcTributos, AliquotaEstadual = ncmAliquotas.AliquotaEstadual,
                AliquotaMunicipal = ncmAliquotas.AliquotaMunicipal, AliquotaNacional = ncmAliquotas.AliquotaNacional,
                AliquotaImportados = ncmAliquotas.AliquotaImportados};
            }
            else
            {
                IBPT ibpt = IBPTRepository.FindByTipoCodigo(TipoTabelaIBPT.NCM, produto.NCM);
                if (ibpt != null)
                    return new AliquotasTributos
                    {
                        FonteCalcTributos = FonteCalcTributos.IBPT, AliquotaEstadual = ibpt.AliquotaEstadual,
                        AliquotaMunicipal = ibpt.AliquotaMunicipal, AliquotaNacional = ibpt.AliquotaNacional,
                        AliquotaImportados = ibpt.AliquotaImportados
                    };
                else
                    throw new Exception(String.Format("NCM \"{0}\" configurado no produto \"{1}\" não encontrado na tabela IBPT e nem configurado alíquotas proprias", produto.NCM, produto.Codigo));
            }
        }
        /// <summary>
        /// A given amount is split by sign: negative becomes a discount, positive a surcharge, zero
        /// gives neither. Without one, the product's price list decides.
        /// </summary>
        private void PrepararValorDescontoAcrescimo(Produto produto, decimal? valorDescontoAcrescimoInformado, decimal subTotal, decimal quantidade, out decimal desconto, out decimal acrescimo)
        {
            desconto = 0;
            acrescimo = 0;
            if (valorDescontoAcrescimoInformado != null)
            {
                if (valorDescontoAcrescimoInformado.Value < 0)
                    desconto = Math.Abs(valorDescontoAcrescimoInformado.Value);
                else
                    acrescimo = valorDescontoAcrescimoInformado.Value;
            }
            else
            {
                List<ProdutoPrecoSelecao> precos = CriarListaPrecosProduto(produto);
                // A single price is used directly; with several, the product's default price type
                // is chosen, unless there is none or the product asks for the type to be selected,
                // which throws ConflitoPrecoException with the options.
                ProdutoPrecoSelecao selecao = precos.Count == 1 ? precos[0] : null;
                if (selecao == null && precos.Count > 1)
                {
                    var p = precos.Where(w => w.ProdutoPreco.CodigoTipoPreco == produto.CodigoTipoPrecoPadrao).ToList();
                    var prec = p.FirstOrDefault();
                    if (prec == null || (prec != null && produto.SelecionarTipoPreco))
                        throw new ConflitoPrecoException(produto, quantidade, precos);
                    selecao = prec;
                }

                if (selecao != null)
                {
                    // A forced price is compared with the subtotal: subtotal 30.00 and forced
                    // price 27.00 give a discount of 3.00; forced 32.00 gives a surcharge of 2.00.
                    if (selecao.PrecoVendaForcar != null && selecao.PrecoVendaForcar <= subTotal)
                    {
                        desconto = decimal.Round(subTotal - selecao.PrecoVendaForcar.Value, 2, MidpointRounding.ToEven);
                    }
                    else if (selecao.PrecoVendaForcar != null && selecao.PrecoVendaForcar > subTotal)
                    {
                        acrescimo = decimal.Round(selecao.PrecoVendaForcar.Value - subTotal, 2, MidpointRounding.ToEven);
                    }
                    else
                    {
                        // Without a forced price, a positive surcharge percentage wins over a
                        // discount percentage; 5% of 30.00 gives 1.50.
                        if (selecao.ProdutoPreco.PercentualAcrescimo != null && selecao.ProdutoPreco.PercentualAcrescimo.Value > 0)
                            acrescimo = decimal.Round(subTotal * selecao.ProdutoPreco.PercentualAcrescimo.Value / 100, 2, MidpointRounding.ToEven);
                        else if (selecao.ProdutoPreco.PercentualDesconto != null && selecao.ProdutoPreco.PercentualDesconto.Value > 0)
                            desconto = decimal.Round(subTotal * selecao.ProdutoPreco.PercentualDesconto.Value / 100, 2, MidpointRounding.ToEven);
                    }
                }
            }
        }
        /// <summary>
        /// Builds one selection per product price, and, for a client on the open receipt when the
        /// product asks for it, adds an entry with the client's last price.
        /// </summary>
        public List<ProdutoPrecoSelecao> CriarListaPrecosProduto(Produto produto)
        {
            List<ProdutoPrecoSelecao> retorno = new List<ProdutoPrecoSelecao>(
                (new List<ProdutoPreco>(produto.Precos)).Select(s => new ProdutoPrecoSelecao() { ProdutoPreco = s }));

            //Informações do último preço vendido para o cliente
            if (Entidades.CupomFiscalAberto != null && Entidades.CupomFiscalAberto.Cliente != null &&
            produto.LancarUltimoPrecoVendaCliente)
            {
                // Any failure while fetching or computing the last price is ignored and the list
                // built so far is returned.
                try
                {
                    var ultimInfoCli = ReceiveDataManager.FindValoresUltimoMovimento(Entidades.CupomFiscalAberto.Empresa, Entidades.CupomFiscalAberto.Cliente, produto);
                    if (ultimInfoCli == null)
                        return retorno;

                    decimal percAcr = 0, percDesc = 0;
                    // Type "3" already holds the net value; otherwise net = total - discount +
                    // surcharge.
                    decimal valorTotalLiquido = ultimInfoCli.TipoDescontoNF == "3" ? 
                        ultimInfoCli.ValorTotal : //Valor total NFe já vem com o valor líquido (com desre acrscimo)
                        (ultimInfoCli.ValorTotal - ultimInfoCli.ValorDesconto + ultimInfoCli.ValorAcrescimo);

                    // Example: net 90.00 over 4 units gives 22.50; with PrecoVenda 25.00 that is a
                    // discount of round(2.50 / 25.00 * 100) = 10.00%.
                    decimal valorUnitario = Math.Round(valorTotalLiquido / ultimInfoCli.Quantidade, 2, MidpointRounding.ToEven);
                    if (valorUnitario > produto.PrecoVenda)
                        percAcr = Math.Round(((valorUnitario - produto.PrecoVenda.Value) / produto.PrecoVenda.Value) * 100, 2, MidpointRounding.ToEven);
                    if (valorUnitario < produto.PrecoVenda)
                        percDesc = Math.Round(((produto.PrecoVenda.Value - valorUnitario) / produto.PrecoVenda.Value) * 100, 2, MidpointRounding.ToEven);

                    ProdutoPrecoSelecao precoUltimVenCliente = new ProdutoPrecoSelecao
                    {
                        PrecoVendaForcar = valorUnitario,
                        ProdutoPreco = new ProdutoPreco
                        {
                            Id = -999,
                            Produto = produto,
                            DescricaoTipoPreco = "Último Preço Praticado",
                            PrecoVenda = produto.PrecoVenda.Value,
                            PercentualAcrescimo = percAcr,
                            PercentualDesconto = percDesc,
                        }
                    };
                    retorno.Add(precoUltimVenCliente);

                    //Preço de Tabela - para poder exibir o preço de tabela junto com o ultimo preço, para comparação
                    if (retorno.Count == 1)
                    {
                        retorno.Add(new ProdutoPrecoSelecao
                        {
                            ProdutoPreco = new ProdutoPreco
                            {
                                Produto = produto,
                                DescricaoTipoPreco = "Preço de Tabela",
                                PrecoVenda = produto.PrecoVenda.Value,
                                PercentualAcrescimo = 0,
                                PercentualDesconto = 0,
                            }
                        });

                    }
                }
                catch { }
            }
            return retorno;
        }
        /// <summary>
        /// Splits "quantity*code" at the first '*'; both '.' and ',' are read as the current
        /// culture's decimal separator, so "2,5*123" gives 2.5 and "123".
        /// </summary>
        private Object[] AjustarDigitacao(String digitacao)
        {
            decimal quantidade = -1;
            String codigo = digitacao;
            int pos = digitacao.IndexOf('*');
            // A '*' at position 0 or missing leaves the whole text as the code and the quantity at
            // -1, meaning not typed.
            if (pos > 0)
            {
                String decSep = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                String codigoQuant = digitacao.Substring(0, pos).Replace(".", decSep).Replace(",", decSep);
                try
                {
                    // If the part before '*' does not parse, the catch keeps -1 and the whole
                    // text, '*' included, as the code.
                    decimal quant = Convert.ToDecimal(codigoQuant);
                    codigo = digitacao.Substring(pos + 1);
                    quantidade = quant;
                }
                catch { }
            }
            return new Object[] { quantidade, codigo };
        }
        /// <summary>
        /// Asks the fiscal printer whether a receipt is open and, if so, loads it from the
        /// repository by company, fiscal equipment and the printer's COO.
        /// </summary>
        public void CarregarCupomAberto()
        {
            String COOUltimoCupom = null;
            try
            {
                if (!Entidades.ImpressoraFiscal.CupomAberto())
                    return;
                COOUltimoCupom = Entidades.ImpressoraFiscal.COOUltimoCupom();
                if (COOUltimoCupom.IsEmpty())
                        return;
            }
            catch(Exception ex)
            {
                // Printer errors are rethrown except during system start, where they are ignored
                // and the current receipt is left as it is.
                if (!Entidades.IniciandoSistema)
                    throw ex;
            }
            if (!COOUltimoCupom.IsEmpty()) Entidades.CupomFiscalAberto =
                    CupomFiscalRepository.FindByEmpresaEquipamentoFiscalCOO(Entidades.Empresa, Entidades.EquipamentoFiscal, COOUltimoCupom);
            // Totals are recomputed in every path that gets here, including when the printer could
            // not be read.
            TotalizarCupomAberto();
        }
        /// <summary>
        /// Rebuilds both totals from the active items instead of adjusting them; with no open
        /// receipt both become zero.
        /// </summary>
        private void TotalizarCupomAberto()
        {
            if (Entidades.CupomFiscalAberto == null)
            {
                this.ValorTotalItensCupomAberto = 0;
                this.Volumes = 0;
            }
            else
            {
                this.ValorTotalItensCupomAberto = Entidades.CupomFiscalAberto.Itens
                    .Where(w => w.Situacao == Situacao.Ativo).Sum(s => s.ValorTotal).Value;
                // Example: active items of 1.5 kg and one product with SomarApenasUmVolume give
                // 1.5 + 1 = 2.5, truncated to 2 volumes.
                this.Volumes = Convert.ToInt32(Math.Truncate(Entidades.CupomFiscalAberto.Itens
                    .Where(w => w.Situacao == Situacao.Ativo)
                    .Sum(s => s.Produto.SomarApenasUmVolume ? 1 : s.Quantidade).Value));
            }
        }
        /// <summary>
        /// Highest item number among active items of the open receipt.
        /// </summary>
        public int? UltimoNumeroValidoItem()
        {
            return Entidades.CupomFiscalAberto.Itens.Where(w => w.Situacao == Situacao.Ativo).Max(m => m.NumeroItem);
        }
        /// <summary>
        /// Items total less the receipt-level discount plus the receipt-level surcharge: 100 - 5 +
        /// 2 = 97.
        /// </summary>
        public decimal ValorTotalCupomAberto()
        {
            return this.ValorTotalItensCupomAberto - Entidades.CupomFiscalAberto.DescontoGeral.Value + Entidades.CupomFiscalAberto.AcrescimoGeral.Value;
        }
        #endregion
        #endregion
    }
}
