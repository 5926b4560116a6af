/*
 * Closes the coupon held in Entidades.CupomFiscalAberto. Executar or ExecutarDescAcres decide
 * whether the discount/surcharge screen opens. ExecutarFechamento then waits for queued items,
 * validates, and applies a general discount or an agreement plan. After that it either closes at
 * once on a virtual printer or first collects payments into the shared pagamentos list. A single
 * TEF payment moves the close onto a background worker, whose terminal events print vouchers and
 * close the coupon there. Other closes go through ProcessoManager with AposFecharCupom as the
 * result callback; it stores the closed coupon for ExecutaFinalizacoesCupom, which prints a DAV or
 * shows a pre-sale number, before an NFC-e is transmitted and printed with bounded retries.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Service;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Relatorio.Model;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Service.Interface;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using FendeVan.PrireFen.WPF.Utility;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.Relatorio.Model;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.SATIS.PAF_ECF.Core.Manager;


namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    /// <summary>
    /// Controle do processo de efetuar o fechamento do cupom fiscal
    /// </summary>
    public class FechamentoCupomCtrl
    {
        /// <summary>
        /// QUANTIDADE DE TENTATIVAS A SEREM REALIZADAS PARA IMPRESSÃO DO CUPOM E DAV.
        /// </summary>
        public static int Tentativas;

        // variaveis de controle
        private decimal totalPago;
        /// <summary>
        /// Rebuilt empty by LimparPagamentos at the start of every close, together with totalPago,
        /// the running sum of ValorPagar. It is filled by CriarListaPagamentos, checked in
        /// ExecutarFechamento, passed to CupomFiscalManager.FecharCupom, and its TEF entry is
        /// changed in place by TEFFecharCupomEventHandler.
        /// </summary>
        private IList<PagamentoCupom> pagamentos;
        /// <summary>
        /// Set only by AposFecharCupom after a successful close. Read and then always cleared by
        /// ExecutaFinalizacoesCupom, so the DAV print or pre-sale message runs at most once per
        /// close.
        /// </summary>
        private CupomFiscal ultimoCupomFechado;
        /// <summary>
        /// Holds the print settings confirmed for a DAV close. ProcessarFechamentoCupom resets it
        /// to null on each call, and ImprimirDAV reads it for the first print and for every retry.
        /// </summary>
        private ConfiguracaoImpressao configuracaoImpressao;

        /// <summary>
        /// Configuração de impressão da NFC-e no fechamento da venda.
        /// </summary>
        private ConfiguracaoImpressaoNFCe configuracaoImpressaoNFCe;

        /// <summary>
        /// Indica se a última chamada de SelecionarComissionado abriu a consulta de comissionado.
        /// </summary>
        private bool comissionadoConsultado;

        /// <summary>
        /// Controller do CupomFiscalManager
        /// </summary>
        [Ninject.Inject]
        public Core.Manager.CupomFiscalManager CupomFiscalManager { get; set; }

        /// <summary>
        /// Controller do ProcessoManager
        /// </summary>
        [Ninject.Inject]
        public Manager.ProcessoManager ProcessoManager { get; set; }

        /// <summary>
        /// Controller do EstadoCtrl
        /// </summary>
        [Ninject.Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        /// <summary>
        /// Controller da Entidades
        /// </summary>
        [Ninject.Inject]
        public Core.Model.Entidades Entidades { get; set; }

        /// <summary>
        /// Controller do ApplicationCtrl
        /// </summary>
        [Ninject.Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        /// <summary>
        /// Controller do Manager.TratamentoExcecao
        /// </summary>
        [Ninject.Inject]
        public Manager.TratamentoExcecao TratamentoExcecao { get; set; }

        /// <summary>
        /// Controller do AcaoCtrl
        /// </summary>
        [Ninject.Inject]
        public AcaoCtrl AcaoCtrl { get; set; }

        /// <summary>
        /// Controller do ImpressaoDAVManager
        /// </summary>
        [Ninject.Inject]
        public Core.Manager.ImpressaoDAVManager ImpressaoDAVManager { get; set; }

        /// <summary>
        /// Controlador do manager de impressão da NFC-e.
        /// </summary>
        [Ninject.Inject]
        public NfceImpressaoManager NfceImpressaoManager { get; set; }

        /// <summary>
        /// Controlador do manager da NFC-e.
        /// </summary>
        [Ninject.Inject]
        public NfceManager NfceManager { get; set; }

        /// <summary>
        /// Controlador de Sincronia
        /// </summary>
        [Ninject.Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        /// <summary>
        /// Utilitário de impressoras fiscais
        /// </summary>
        [Ninject.Inject]
        public ImpressorasUtil ImpressorasUtil { get; set; }

        /// <summary>
        /// TEF manager
        /// </summary>
        [Ninject.Inject]
        public TEFManager TEFManager { get; set; }

        /// <summary>
        /// Controle de tela de consulta de comissionado
        /// </summary>
        [Ninject.Inject]
        public ConsultaComissionadoCtrl ConsultaComissionadoCtrl { get; set; }

        /// <summary>
        /// Controle da tela de requisição de valores
        /// </summary>
        [Ninject.Inject]
        public RequisicaoValorCtrl RequisicaoValorCtrl { get; set; }

        /// <summary>
        /// Comando imprimir relatorio gerencial
        /// </summary>
        [Ninject.Inject]
        public ImprimirRelatorioGerencialCommand ImprimirRelatorioGerencialCommand { get; set; }

        /// <summary>
        /// Comando fechar relatorio gerencial
        /// </summary>
        [Ninject.Inject]
        public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get; set; }

        /// <summary>
        /// Comando abrir comprovante debito credito
        /// </summary>
        [Ninject.Inject]
        public AbrirComprovanteDebitoCreditoCommand AbrirComprovanteDebitoCreditoCommand { get; set; }

        /// <summary>
        /// Comando imprimir comprovante debito credito
        /// </summary>
        [Ninject.Inject]
        public ImprimirComprovanteDebitoCreditoCommand ImprimirComprovanteDebitoCreditoCommand { get; set; }

        /// <summary>
        /// Comando fechar comprovante debito credito
        /// </summary>
        [Ninject.Inject]
        public FecharComprovanteDebitoCreditoCommand FecharComprovanteDebitoCreditoCommand { get; set; }

        /// <summary>
        /// Controller do ConvenioPlanoRepository
        /// </summary>
        [Ninject.Inject]
        public ConvenioPlanoRepository ConvenioPlanoRepository { get; set; }

        /// <summary>
        /// Controller do CupomFiscalRepository
        /// </summary>
        [Ninject.Inject]
        public CupomFiscalRepository CupomFiscalRepository { get; set; }

        /// <summary>
        /// Controller do AcionarGavetaValidacaoUsuarioCommand
        /// </summary>
        [Ninject.Inject]
        public AcionarGavetaValidacaoUsuarioCommand AcionarGavetaValidacaoUsuarioCommand { get; set; }

        /// <summary>
        /// Controle da tela de recibo.
        /// </summary> 
        [Ninject.Inject]
        public ReciboCtrl ReciboCtrl { get; set; }

        /// <summary>
        /// Executa o processo de fechamento do cupom atual que esta em edição.
        /// </summary>
        public bool Executar(object parametro)
        {
            // VERIFICA SE TEM DESC ACRESC DEFINIDO OU SE A CONFIGURAÇÃO É PARA SEMPRE ABRIR TELA
            bool execDescAcres = Entidades.CupomFiscalAberto.DescontoGeral.Value > 0 || Entidades.CupomFiscalAberto.AcrescimoGeral.Value > 0;
            // With no Tipo, only an already present general discount or surcharge opens the
            // screen. For example, a 5.00 DescontoGeral gives true even when every SempreAbrirTela
            // option is off.
            if (Entidades.CupomFiscalAberto.Tipo != null)
            {
                // Each sale type ORs in its own "always open" setting. Types not listed, such as
                // PreVendaReferencia or Devolucao, keep only the value computed above.
                switch (Entidades.CupomFiscalAberto.Tipo.Value)
                {
                    case CupomFiscalTipo.Venda:
                        execDescAcres = execDescAcres || Entidades.Configuracao.SempreAbrirTelaDescAcrescCupom;
                        break;
                    case CupomFiscalTipo.VendaNFCe:
                        execDescAcres = execDescAcres || Entidades.Configuracao.SempreAbrirTelaDescAcrescCupom;
                        break;
                    case CupomFiscalTipo.DAV:
                        execDescAcres = execDescAcres || Entidades.Configuracao.SempreAbrirTelaDescAcrescDAV;
                        break;
                    case CupomFiscalTipo.PreVenda:
                        execDescAcres = execDescAcres || Entidades.Configuracao.SempreAbrirTelaDescAcrescPreVenda;
                        break;
                    case CupomFiscalTipo.SerieD:
                        execDescAcres = execDescAcres || Entidades.Configuracao.SempreAbrirTelaDescAcrescSerieD;
                        break;
                }
            }

            // EXECUTA O PROCESSO DE FECHAMENTO DO CUPOM
            return ExecutarFechamento(execDescAcres);
        }

        /// <summary>
        /// Executa o processo de aplicações de descontos ou acréscimos.
        /// </summary>
        public bool ExecutarDescAcres(object parametro)
        {
            // Agreement customers get their discount from the plan chosen in SelecionarConvenio,
            // so a manual general discount or surcharge is refused before any closing step runs.
            if (Entidades.CupomFiscalAberto.Cliente != null && Entidades.CupomFiscalAberto.Cliente.Convenio != null)
            {
                Message.Show("Desconto ou acréscimo não permitido quando o cliente está vinculado a um convênio", MessageBoxImage.Hand);
                return false;
            }

            // EXECUTA O PROCESSO DE FECHAMENTO DO CUPOM
            return ExecutarFechamento(true);
        }

        /// <summary>
        /// Executa o processo de fechamento do cupom
        /// </summary>
        /// <param name="execDescAcres"></param>
        private bool ExecutarFechamento(bool execDescAcres)
        {
            // LIMPA ULTIMO CUPOM FECHADO
            ultimoCupomFechado = null;

            // AGUARDA OS ITENS NO BUFFER SEREM PROCESSADOS
            AguardarProcessamentoItensVender();

            // LIMPA A LISTA DE PAGAMENTOS ANTERIORES
            LimparPagamentos();

            // EXECUTA A VALIDAÇÃO DOS DADOS ANTERIORES A EFETUAR O FECHAMENTO
            if (!ValidarExecucao())
                return false;

            // APLICA O DESCONTO OU ACRÉSCIMO SE INFORMADO
            if (execDescAcres && !Entidades.CancelandoPV && Entidades.CupomFiscalAberto.ConvenioPlano == null)
                if (!ProcessarDescontoAcrescimo())
                    return false;

            // VERIFICA SE A VENDA DEVERÁ USAR UM CONVÊNIO
            if (!SelecionarConvenio())
                return false;

            // CASO O CUPOM ESTEJA VINCULADO A UM CONVÊNIO, APLICA O DESCONTO GERAL
            AplicarDescontoGeralConvenio();

            /* CASO A IMPRESSORA FISCAL SEJA A VIRTUAL
             * 
             * NÃO DEVERÁ CRIAR A LISTA DE PAGAMENTOS.
             */
            if (Entidades.ImpressoraFiscal is Virtual && !(Entidades.ImpressoraFiscal is IImpressoraNFCe))
            {
                // SELECIONA COMISSIONADO
                SelecionarComissionado();
                // Re-opens the selection until a comissionado is set whenever the configuration
                // makes it mandatory. Cancelling the lookup therefore does not end the close.
                while (comissionadoConsultado && Entidades.Configuracao.ObrigarSelecaoComissionado && Entidades.CupomFiscalAberto.Comissionado == null)
                {
                    // Shown on each pass that still has no comissionado, just before the lookup
                    // screen opens again.
                    MessageBox.Show("É Obrigatório a Seleção do Comissionado.", "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                    SelecionarComissionado();
                }

                // EXECUTA FECHAMENTO DO CUPOM
                return ProcessarFechamentoCupom();
            }

            /* CASO CONTRÁRIO
             * 
             * GERAR A LISTA DE PAGAMENTO
             */
            else
            {
                // Returns false when the user cancels a payment method or the payment screen; the
                // close then stops with the coupon still open and the partial list discarded on
                // the next attempt.
                if (!CriarListaPagamentos())
                    return false;

                /* VALIDA SE OS DEMAIS PAGAMENTOS, SEM CADA UM DELES, JÁ COBREM O TOTAL DO CUPOM */
                foreach (var pagamento in pagamentos)
                {
                    // Each payment must be needed to reach the total. With a total of 100.00,
                    // payments of 60.00 and 50.00 pass, because removing either leaves 50.00 or
                    // 60.00. Payments of 100.00 and 20.00 fail, because removing the 20.00 still
                    // leaves 100.00, which is at least the total.
                    var soma = pagamentos.Where(w => w != pagamento).Sum(s => s.ValorPagar);
                    // The total is requested again on every pass rather than cached, so it
                    // reflects any general or agreement discount applied earlier in this close.
                    if (soma >= CupomFiscalManager.ValorTotalCupomAberto())
                    {
                        // Routed through TratamentoExcecao so the user sees the error, and the
                        // close is abandoned before any TEF or printer call.
                        TratamentoExcecao.Tratar(new Exception("Valores informados no pagamento incorretos."));
                        return false;
                    }
                }

                /* SELECIONA COMISSIONADO */
                SelecionarComissionado();
                // Same mandatory comissionado loop as the virtual-printer branch, run after
                // payments are chosen and before the terminal is contacted.
                while (comissionadoConsultado && Entidades.Configuracao.ObrigarSelecaoComissionado && Entidades.CupomFiscalAberto.Comissionado == null)
                {
                    MessageBox.Show("É Obrigatório a Seleção do Comissionado.", "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                    SelecionarComissionado();
                }

                // ProcessarTEF closes directly through ProcessarFechamentoCupom when no payment
                // uses TEF; otherwise it runs the terminal flow and always reports true.
                return ProcessarTEF();
            }
        }

        /// <summary>
        /// Efetua o processo de selecionar um convênio para o cupom atual
        /// </summary>
        private bool SelecionarConvenio()
        {
            // CASO O CUPOM NÃO ESTEJA CADASTRADO PARA CLIENTE OU O CLIENTE NÃO ESTEJA VINCULADO A CONVÊNIO, RETORNAR TRUE
            if (Entidades.CupomFiscalAberto.Cliente == null || Entidades.CupomFiscalAberto.Cliente.Convenio == null)
                return true;

            // CASO O CUPOM JA ESTEJA VINCULADO A UM PLANO, RETORNAR TRUE
            if (Entidades.CupomFiscalAberto.ConvenioPlano != null)
                return true;

            // RETORNA O TOTAL BASE DE CALCULO PARA EFETUAR DESCONTOS DO CONVÊNIO
            var totalBaseDescontos = CupomFiscalManager.CalcularValorTotalBaseDescontosConvenio();

            // BUSCA A LISTA DE PLANOS QUE ESTEJAM DENTRO DA RANGE DE VALORES
            var plano = ConvenioPlanoRepository.FindPlanosByConvenioFaixaValidade(Entidades.CupomFiscalAberto.Cliente.Convenio, totalBaseDescontos, Entidades.CupomFiscalAberto.DataHora.Value);

            // One selectable action per plan valid for this agreement, this base total and the
            // coupon date. The ConvenioPlano itself is kept in Objeto so the choice can be read
            // back.
            var acoes = new List<Acao>();
            // Each label shows the plan description, its percentage and its value range. For
            // example, a 10% plan from 0 to 500 is shown as "... - 10.00% de 0.00 até 500.00",
            // with separators depending on the current culture.
            foreach (var p in plano)
                acoes.Add(new Acao() { Descricao = p.Descricao + " - " + p.PercentualDesconto.ToString("#0.00") + "% de " + p.FaixaInicial.ToString("#,##0.00") + " até " + p.FaixaFinal.ToString("#,##0.00"), Imagem = "Resources/Imagens/Contract-32.png", Objeto = p });

            // The prompt repeats the agreement description and the discount base, so the operator
            // can see why a given range was offered.
            var acao = AcaoCtrl.SelecionarAcao(acoes.ToArray(), "Seleção do Plano do Convênio:\n{0}\n\nBase de Cálculo dos Descontos: {1}".ToFormat(Entidades.CupomFiscalAberto.Cliente.Convenio.Descricao, totalBaseDescontos.ToString("#,##0.00")));
            // Closing the selection without a plan returns false, which aborts the whole close. An
            // agreement customer cannot finish a sale without a plan.
            if (acao == null || acao.Objeto == null)
                return false;

            // The agreement is copied from the customer onto the coupon only once a plan is
            // confirmed. A cancelled selection leaves the coupon without Convenio and without
            // ConvenioPlano.
            Entidades.CupomFiscalAberto.Convenio = Entidades.CupomFiscalAberto.Cliente.Convenio;
            // Once set, a later close skips both this selection and the general discount screen in
            // ExecutarFechamento, because ConvenioPlano is no longer null.
            Entidades.CupomFiscalAberto.ConvenioPlano = acao.Objeto as ConvenioPlano;

            // Item discounts are applied right after the plan is chosen. They take effect only
            // while COO is still empty.
            AplicarDescontoItensConvenio();

            // True lets ExecutarFechamento continue to AplicarDescontoGeralConvenio and then to
            // payments.
            return true;
        }

        /// <summary>
        /// Aplica os descontos nos itens de acordo com o convênio selecionado
        /// </summary>
        private void AplicarDescontoItensConvenio()
        {
            // CASO O CUPOM JÁ TENHA SIDO FECHADO, NÃO FAZ NADA
            if (!Entidades.CupomFiscalAberto.COO.IsEmpty())
                return;

            // CASO NÃO TENHA SELECIONADO UM CONVÊNIO, NÃO FAZ NADA
            if (Entidades.CupomFiscalAberto.ConvenioPlano == null)
                return;

            // PERCORRE OS ITENS DO CUPOM À APLICAR O DESCONTO
            foreach (var item in Entidades.CupomFiscalAberto.Itens)
            {
                // CASO O ITEM ESTEJA ATIVO E PARTICIPA DO CONVÊNIO, EFETUAR O CALCULO DO DESCONTO
                if (item.Situacao == Situacao.Ativo && item.ParticipaConvenio)
                {
                    // Starts from the item's current discount and surcharge;
                    // AjustarValoresDescontoAcrescimoConvenio receives both by ref and may change
                    // them based on the product and SubTotal.
                    decimal desconto = item.Desconto.Value, acrescimo = item.Acrescimo.Value;
                    // The item's SubTotal is what the adjustment is based on; the result is
                    // written back onto the item below.
                    CupomFiscalManager.AjustarValoresDescontoAcrescimoConvenio(item.Produto, item.SubTotal.Value, ref desconto, ref acrescimo);

                    // Writes the adjusted values onto the item.
                    item.Desconto = desconto;
                    item.Acrescimo = acrescimo;

                    // The Original fields receive the same values, so the agreement amounts become
                    // the item's reference discount and surcharge.
                    item.DescontoOriginal = desconto;
                    item.AcrescimoOriginal = acrescimo;

                    // Totals and taxes are recomputed for every changed item, before the whole
                    // coupon is saved once after the loop.
                    CupomFiscalManager.EfetuarCalculosTotaisImpostosItem(item);
                }
            }
            // ATUALIZA O CUPOM
            Entidades.CupomFiscalAberto = CupomFiscalRepository.InTransaction((t) => CupomFiscalRepository.Save(Entidades.CupomFiscalAberto));
        }

        /// <summary>
        /// Calcula o desconto geral para os planos de convênio
        /// </summary>
        private void AplicarDescontoGeralConvenio()
        {
            // CASO O CUPOM NÃO TENHA SIDO FECHADO OU NÃO TENHA UM PLANO SELECIONADO, NÃO FAZ NADA
            if (Entidades.CupomFiscalAberto.ConvenioPlano == null || Entidades.CupomFiscalAberto.COO.IsEmpty())
                return;

            // CASO TENHA VINDO DE UM DAV, PRE-VENDA, NÃO DEVERÁ APLICAR O DESCONTO
            if (!Entidades.CupomFiscalAberto.NumeroDAVImportado.IsEmpty() || !Entidades.CupomFiscalAberto.NumeroPreVendaImportado.IsEmpty())
                return;

            // CALCULA O TOTAL DO DESCONTO GERAL PARA O CONVÊNIO
            var desconto = Math.Round((CupomFiscalManager.CalcularValorTotalBaseDescontosConvenio() * Entidades.CupomFiscalAberto.ConvenioPlano.PercentualDesconto) / 100, 2, MidpointRounding.ToEven);

            // APLICA O DESCONTO
            Entidades.CupomFiscalAberto.DescontoGeral = desconto;
            // Any surcharge is dropped when the agreement discount applies. A manual surcharge
            // cannot coexist with a plan; a plan already set also skips the discount screen.
            Entidades.CupomFiscalAberto.AcrescimoGeral = 0;

            // CALCULA O DESCONTO / ACRÉSCIMO GERAL
            CupomFiscalUtil.AjustarDescontoAcrescimoGeral(Entidades.CupomFiscalAberto);
        }

        /// <summary>
        /// Executa o processo que faz a seleção do comissionado para finaliza o cupom
        /// </summary>
        private void SelecionarComissionado()
        {
            comissionadoConsultado = false;
            // CASO ESTEJA CANCELANDO UM PV, NÃO FAZ NADA
            if (Entidades.CancelandoPV)
                return;

            // SELECIONA O COMISSIONADO
            switch (Entidades.CupomFiscalAberto.Tipo)
            {
                // A null Tipo matches no case and falls through to the lookup. The flags below
                // only decide whether the screen may appear for each sale type.
                case CupomFiscalTipo.Venda:
                    if (!Entidades.Configuracao.ExibirTelaComissionadoCupom) return;
                    break;
                case CupomFiscalTipo.VendaNFCe:
                    if (!Entidades.Configuracao.ExibirTelaComissionadoCupom) return;
                    break;
                case CupomFiscalTipo.DAV:
                    if (!Entidades.Configuracao.ExibirTelaComissionadoDAV) return;
                    break;
                case CupomFiscalTipo.PreVenda:
                    if (!Entidades.Configuracao.ExibirTelaComissionadoPreVenda) return;
                    break;
                case CupomFiscalTipo.SerieD:
                    if (!Entidades.Configuracao.ExibirTelaComissionadoSerieD) return;
                    break;
                // Reference pre-sales and returns never prompt for a comissionado. Under
                // ObrigarSelecaoComissionado, the calling loops repeat only while the lookup is
                // actually shown.
                case CupomFiscalTipo.PreVendaReferencia:
                    return;
                case CupomFiscalTipo.Devolucao:
                    return;
            }
            // The current comissionado is passed in and the returned value replaces it, so
            // whatever the lookup returns becomes the coupon's comissionado.
            comissionadoConsultado = true;
            Entidades.CupomFiscalAberto.Comissionado = ConsultaComissionadoCtrl.Consultar(Entidades.CupomFiscalAberto.Comissionado);
        }

        /// <summary>
        /// Executa o fechamento do Cupom.
        /// </summary>
        private bool ProcessarFechamentoCupom()
        {
            // Cleared on every close so ImprimirDAV never reuses settings confirmed for an earlier
            // DAV.
            configuracaoImpressao = null;

            // Captured before closing because AposFecharCupom resets Entidades.ImpressoraFiscal to
            // the configured printer. The receipt check in finally must see the printer that was
            // active when the close started.
            bool isVirtual = Entidades.ImpressoraFiscal is Virtual;
            // With a DarumaNFCe configured, the NFC-e print settings dialog below is skipped, and
            // configuracaoImpressaoNFCe keeps whatever value it already held.
            bool isImpressoraNFCeConfigurada = Entidades.ImpressoraFiscalConfigurada is DarumaNFCe;

            // Print settings are asked before the coupon is closed, so cancelling here leaves the
            // sale open instead of closed and unprinted.
            if (Entidades.CupomFiscalAberto != null && ((Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.DAV) || (Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.VendaNFCe && !isImpressoraNFCeConfigurada)))
            {
                if (Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.VendaNFCe)
                {
                    // Builds the NFC-e print settings; an unconfirmed result aborts the close
                    // before FecharCupom runs.
                    configuracaoImpressaoNFCe = new ConfiguracaoImpressaoNFCe(true);
                    if (!configuracaoImpressaoNFCe.Confirmado)
                        return false;
                }
                else
                {
                    // DAV settings are stored in the field that ImprimirDAV later passes to
                    // ImpressaoDAVManager.Executar.
                    configuracaoImpressao = new ConfiguracaoImpressao(true);
                    if (!configuracaoImpressao.Confirmado)
                        return false;
                }
            }

            // The finally block runs whether the close succeeded, failed or threw. Its follow-up
            // steps guard themselves on the state they find.
            try
            {
                EstadoCtrl.Alterar("Processando");
                // FecharCupom runs with the collected payments (empty for the virtual printer). On
                // success, AposFecharCupom is given as the result callback to record the closed
                // coupon.
                return ProcessoManager.Executar<object>(
                            "Fechando {0}...".ToFormat(ImpressorasUtil.Params.Titulo),
                            CupomFiscalManager.FecharCupom,
                            pagamentos,
                            AposFecharCupom
                        );
            }
            finally
            {
                // Refreshes the UI state first, because the open coupon may now be null.
                ApplicationCtrl.AjustarEstadoCupom();
                // Prints the DAV or shows the pre-sale number only if AposFecharCupom recorded a
                // closed coupon. A failed close leaves ultimoCupomFechado null, so this does
                // nothing.
                ExecutaFinalizacoesCupom();
                // A null open coupon is taken as proof the close went through. When a pre-sale is
                // being cancelled, synchronisation, receipt and NFC-e steps are skipped.
                if (!Entidades.CancelandoPV && Entidades.CupomFiscalAberto == null)
                {
                    // Synchronisation runs only after a real sale close, not while a pre-sale is
                    // being cancelled.
                    SincronizacaoCtrl.SincronizarAposVendaOperacoes();
                    // Uses isVirtual from before the close: sales closed on the virtual printer
                    // never emit the receipt here.
                    if (Entidades.Configuracao.EmitirReciboAposFecharCupomFiscal && !isVirtual)
                        ReciboCtrl.Executar(true);

                    // Uses CupomFiscalFechado, not ultimoCupomFechado; the latter was already
                    // cleared by ExecutaFinalizacoesCupom above.
                    if (Entidades.CupomFiscalFechado?.Tipo == CupomFiscalTipo.VendaNFCe)
                    {
                        // A single-sale batch is identified by the closed coupon's NFC-e code. The
                        // coupon type is passed through as the document type.
                        var parametros = new ParametrosNFCe
                        {
                            CodigosVendaNFCe = new long?[] { Entidades.CupomFiscalFechado.CodVendaNFCe },
                            Processo = ConfiguracaoNFCeEnum.LoteDetalhado,
                            TipoDocumento = Entidades.CupomFiscalFechado.Tipo
                        };

                        /* Transmite a NFC-e para a SEFAZ */
                        ProcessoManager.Executar<object>("Enviando NFC-e", NfceManager.Executar, parametros);

                        /* Efetua a impressão pra guardar mídia no sistema */
                        Tentativas = 0;
                        ImprimirNFCe();
                    }
                }
            }
        }

        /// <summary>
        /// Executa as finalizações do cupom
        /// </summary>
        private void ExecutaFinalizacoesCupom()
        {
            // Nothing was recorded when the close failed or returned no coupon, so there is
            // nothing to finish.
            if (ultimoCupomFechado == null)
                return;

            // The finally clears the recorded coupon even if DAV printing throws, so a later
            // failed close cannot re-trigger this work.
            try
            {
                EstadoCtrl.Alterar("Processando");
                // Only DAV and PreVenda need follow-up here; other types just get the field
                // cleared.
                switch (ultimoCupomFechado.Tipo)
                {
                    case CupomFiscalTipo.DAV:
                        
                        // Resets the shared retry counter so AposImpressaoDAV allows a fresh
                        // series of attempts for this DAV.
                        Tentativas = 0;
                        ImprimirDAV();
                        
                        break;
                    case CupomFiscalTipo.PreVenda:
                        // The pre-sale number is only shown to the operator; no print happens for
                        // pre-sales in this class.
                        Message.Show("Pré-venda número \"{0}\"".ToFormat(ultimoCupomFechado.NumeroPreVenda), MessageBoxImage.Asterisk);
                        break;
                }
            }
            finally
            {
                // Clearing here, with ExecutarFechamento also clearing at start, makes the field
                // valid only between one close and its finalization.
                ultimoCupomFechado = null;
                ApplicationCtrl.AjustarEstadoCupom();
            }
        }

        /// <summary>
        /// Processa o exclusivo do TEF
        /// </summary>
        private bool ProcessarTEF()
        {
            /* VERIFICANDO SE TEM ALGUM PAGAMENTO TEF */
            var pagamentoTEF = pagamentos.Where(w => w.FormaPagamento.TipoTEF.HasValue).SingleOrDefault();
            // SingleOrDefault above relies on CriarListaPagamentos allowing at most one TEF
            // payment per coupon. With none, the normal close path is used.
            if (pagamentoTEF == null)
                return ProcessarFechamentoCupom();

            /* EXIBE TELA E PREPARA O AMBIENTE */
            var valorTEF = pagamentoTEF.ValorPagar - pagamentoTEF.Troco;
            // The terminal amount excludes the change. A TEF payment of 100.00 with 0.00 change
            // sends 100.00. The COO is read now, before the coupon is closed inside the terminal
            // flow.
            var numeroCupom = Entidades.CupomFiscalAberto.COO;
            // Picks which terminal network the TEFManager call addresses.
            var rede = pagamentoTEF.FormaPagamento.TipoTEF.Value;
            // Set only by the ImpressaoFinalizada event. Decides whether the completion handler
            // synchronises and emits the receipt.
            var tefFinalizadoSucesso = false;
            // Shared by the Imprimir and FinalizarImpressao handlers through ref. They start as
            // "printing the fiscal voucher, not yet opened".
            bool imprimindoComprovanteNF = true, comprovanteNFAberto = false;

            // The dialog runs acao itself. All terminal work runs inside the worker started from
            // that action, while ShowDialog blocks this method.
            var tela = new TEFProcessoView();
            // Defines the work without starting it; it is handed to the view, which runs it.
            tela.acao = () =>
            {
                // The terminal conversation runs off the UI thread. ReportProgress and
                // RunWorkerCompleted are used to get back to it for screen updates.
                var worker = new BackgroundWorker();
                /* DEFINE OS EVENTOS */
                worker.DoWork += delegate (object s, DoWorkEventArgs e)
                {
                    /* CRIA E CONFIGURA OS EVENTOS DE RESPOSTA SOBRE O TEF */
                    var events = new TEFEvents();
                    // Dialog and error messages from the terminal are shown directly from the
                    // worker thread's event handlers.
                    events.ExibirCaixaDialogo += (s2, e2) =>
                    {
                        FendeVan.PrireFen.WPF.Utility.Message.Show(e2.Mensagem, MessageBoxImage.Asterisk);
                    };
                    events.ExibirErro += (s2, e2) =>
                    {
                        FendeVan.PrireFen.WPF.Utility.Message.Show(e2.Mensagem, MessageBoxImage.Hand);
                    };
                    // Status text is not drawn here; it is forwarded through ReportProgress so
                    // ProgressChanged updates the dialog.
                    events.ExibirMensagem += delegate (object s2, TEFMensagemEventArgs e2)
                    {
                        /* VARIAVEIS USADAS PELO EVENTO */
                        worker.ReportProgress(0, e2.Mensagem);
                    };
                    // The terminal asks for the fiscal close once approved. The handler closes the
                    // coupon with the TEF amounts and reports back.
                    events.FecharCupom += delegate (object s2, TEFFechamentoCupomEventArgs e2)
                    {
                        TEFFecharCupomEventHandler(pagamentoTEF, worker, e2);
                    };
                    // The handler closes whichever document the printing handler left open: the
                    // credit/debit voucher or the management report.
                    events.FinalizarImpressao += delegate (object s2, TEFMensagemEventArgs e2)
                    {
                        TEFFinalizarImpressaoEventHandler(ref imprimindoComprovanteNF, comprovanteNFAberto);
                    };
                    // Each print request continues the same voucher or report, tracked by the two
                    // shared flags.
                    events.Imprimir += delegate (object s2, TEFMensagemEventArgs e2)
                    {
                        TEFImprimirEventHandler(pagamentoTEF, numeroCupom, ref imprimindoComprovanteNF, ref comprovanteNFAberto, e2);
                    };
                    // A terminal-driven cancel cancels the open coupon. If that fails, the handler
                    // drops the open coupon reference and rethrows.
                    events.CancelarCupom += delegate (object s2, TEFMensagemEventArgs e2)
                    {
                        TEFCancelarCupomEventHandler();
                    };
                    events.AcionarGuilhotina += delegate (object s2, EventArgs e2)
                    {
                        Entidades.ImpressoraFiscal.AcionarGuilhotina();
                    };
                    events.ExecutarConfirmacao += delegate (object s2, TEFMensagemEventArgs e2)
                    {
                        // The operator's Yes/No answer goes back to the terminal through
                        // Continuar.
                        e2.Continuar = FendeVan.PrireFen.WPF.Utility.Message.Show(e2.Mensagem, MessageBoxImage.Exclamation, MessageBoxButton.YesNo) == MessageBoxResult.Yes;
                    };
                    // The only place that marks the TEF flow as completed successfully.
                    events.ImpressaoFinalizada += delegate (object s2, TEFMensagemEventArgs e2)
                    {
                        tefFinalizadoSucesso = true;
                    };

                    // Shared cheque payments use the cheque operation; every other TEF method uses
                    // the card operation. Both receive the same events, network, COO and amount.
                    if (pagamentoTEF.FormaPagamento.MeioRecebimento == MeioRecebimento.ChequeCompartilhado)
                        TEFManager.ExecutarCHQ(events, rede, numeroCupom, valorTEF);
                    else
                        TEFManager.ExecutarCRT(events, rede, numeroCupom, valorTEF);
                };
                // Runs on the UI thread once the terminal flow ends, whether it succeeded or
                // threw.
                worker.RunWorkerCompleted += delegate (object s, RunWorkerCompletedEventArgs e)
                {
                    // The dialog is closed first, so any error handling below appears over the
                    // main screen.
                    tela.Finalizar();
                    ApplicationCtrl.PrepararAmbienteFecharTEF();
                    ApplicationCtrl.AjustarEstadoCupom();

                    // Synchronisation and the receipt happen only when printing reported
                    // completion. A declined or aborted transaction skips them.
                    if (tefFinalizadoSucesso)
                    {
                        SincronizacaoCtrl.SincronizarAposVendaOperacoes();
                        if (Entidades.Configuracao.EmitirReciboAposFecharCupomFiscal)
                            ReciboCtrl.Executar(true);
                    }

                    // An exception from the terminal flow or from the close inside it surfaces
                    // here, after the environment has been restored.
                    if (e.Error != null)
                        TratamentoExcecao.Tratar(e.Error);
                };
                // Also runs on the UI thread and receives both status text and the internal marker
                // sent by TEFFecharCupomEventHandler.
                worker.ProgressChanged += (s, e) =>
                {
                    // The marker is never shown. It means the coupon has just been closed, so the
                    // state is refreshed to "Processando" instead of displaying text.
                    if (e.UserState.ToString() == "MNL-PROCESSANDO")
                    {
                        ApplicationCtrl.AjustarEstadoCupom();
                        EstadoCtrl.Alterar("Processando");
                        return;
                    }
                    // Any other message from the terminal replaces the text in the TEF dialog.
                    tela.Mensagem(e.UserState.ToString());
                };
                // Must be set before RunWorkerAsync, otherwise every ReportProgress call above
                // would throw.
                worker.WorkerReportsProgress = true;
                worker.RunWorkerAsync();
            };
            // The environment is prepared before the modal dialog opens. PrepararAmbienteFecharTEF
            // undoes it in the completion handler.
            ApplicationCtrl.PrepararAmbienteIniciarTEF();
            tela.ShowDialog();
            // Always true, because the outcome of the TEF flow is handled by the events and the
            // completion handler, not by the caller.
            return true;
        }
        /* MANIPULADORES DE EVENTOS */
        private void TEFCancelarCupomEventHandler()
        {
            /* CASO O CUPOM ESTEJA FECHADO, RETORNAR */
            if (Entidades.CupomFiscalAberto == null)
                return;

            // Only a coupon that is still open can be cancelled; once closed, the event is
            // ignored.
            try
            {
                CupomFiscalManager.CancelarCupom();
            }
            catch
            {
                // On a failed cancel, the open coupon is dropped from Entidades before the
                // exception reaches the worker's completion handler.
                Entidades.CupomFiscalAberto = null;
                throw;
            }
        }
        /// <summary>
        /// Prints one block of terminal text. The first block opens the credit/debit voucher linked
        /// to the coupon, and later blocks continue it. If the voucher cannot be opened, printed or
        /// continued, printing switches to a management report for the rest of the flow;
        /// imprimindoComprovanteNF false then sends every later block there.
        /// </summary>
        private void TEFImprimirEventHandler(PagamentoCupom pagamentoTEF, string numeroCupom, ref bool imprimindoComprovanteNF, ref bool comprovanteNFAberto, TEFMensagemEventArgs e2)
        {
            if (imprimindoComprovanteNF)
            {
                if (!comprovanteNFAberto)
                {
                    try
                    {
                        // The voucher is opened with the payment method's print description, the
                        // amount charged and the COO captured before the close.
                        AbrirComprovanteDebitoCreditoCommand.Executar(new object[] {
                            pagamentoTEF.FormaPagamento.DescricaoImpressao,
                            pagamentoTEF.ValorPagar,
                            numeroCupom
                        });
                        // Marked as open before the first print, so a print failure still counts
                        // the voucher as open when the fallback takes over.
                        comprovanteNFAberto = true;
                        ImprimirComprovanteDebitoCreditoCommand.Executar(e2.Mensagem);
                    }
                    catch (Exception)
                    {
                        try
                        {
                            // Fallback path: the same text goes to a management report. Both flags
                            // are updated only if that print succeeds.
                            ImprimirRelatorioGerencialCommand.Executar(e2.Mensagem);
                            comprovanteNFAberto = true;
                            imprimindoComprovanteNF = false;
                        }
                        catch (Exception)
                        {
                            throw;
                        }
                    }
                }
                else
                {
                    try
                    {
                        // Continues the open voucher with the next block of text.
                        ImprimirComprovanteDebitoCreditoCommand.Executar(e2.Mensagem);
                    }
                    catch (ComprovanteFechadoException)
                    {
                        // A voucher closed by the printer sends this and every later block to the
                        // management report.
                        comprovanteNFAberto = true;
                        imprimindoComprovanteNF = false;
                        ImprimirRelatorioGerencialCommand.Executar(e2.Mensagem);
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
            }
            else
            {
                // Once on the management report, every block goes there until the flow ends.
                ImprimirRelatorioGerencialCommand.Executar(e2.Mensagem);
            }
        }
        /// <summary>
        /// Closes whatever the printing handler left open. With both flags true, it closes the
        /// credit/debit voucher and clears imprimindoComprovanteNF, so the next block goes to a
        /// management report. In every other case it closes the management report, which includes
        /// the fallback case where imprimindoComprovanteNF is already false.
        /// </summary>
        private void TEFFinalizarImpressaoEventHandler(ref bool imprimindoComprovanteNF, bool comprovanteNFAberto)
        {
            if (imprimindoComprovanteNF & comprovanteNFAberto)
            {
                FecharComprovanteDebitoCreditoCommand.Executar();
                imprimindoComprovanteNF = false;
            }
            else
            {
                FecharRelatorioGerencialCommand.Executar();
            }
        }
        /// <summary>
        /// Closes the coupon at the terminal's request. The TEF payment is adjusted with the
        /// cash-out and discount reported by the terminal, the discount is added to the coupon, and
        /// the coupon is closed with all payments. The close is recorded through AposFecharCupom,
        /// and the UI thread is always told to refresh.
        /// </summary>
        private void TEFFecharCupomEventHandler(PagamentoCupom pagamentoTEF, BackgroundWorker worker, TEFFechamentoCupomEventArgs e2)
        {
            /* CASO O CUPOM ESTEJA FECHADO, RETORNAR */
            if (Entidades.CupomFiscalAberto == null)
                return;

            // The finally guarantees the marker is sent even if the close throws, so the UI leaves
            // the waiting state.
            try
            {
                /* ADICIONANDO TROCO E DESCONTO A FORMA DE PAGAMENTO */
                pagamentoTEF.Troco = e2.Saque;
                // Cash-out becomes change and raises the amount. With ValorPagar 100.00, Saque
                // 20.00 and Desconto 5.00, Troco becomes 20.00 and ValorPagar 115.00.
                pagamentoTEF.ValorPagar += e2.Saque;
                pagamentoTEF.ValorPagar -= e2.Desconto;

                /* FECHA O CUPOM FISCAL E RETORNA A VALIDAÇÃO ORIGINAL */
                CupomFiscal ultimoCupomFechado = null;
                // The local ultimoCupomFechado hides the field of the same name. The field is set
                // only through AposFecharCupom below.
                try
                {
                    // The terminal discount is added to the coupon's general discount and spread
                    // over the items before closing, so the coupon total matches the reduced
                    // ValorPagar.
                    Entidades.CupomFiscalAberto.DescontoGeral += e2.Desconto;
                    CupomFiscalUtil.AjustarDescontoAcrescimoGeral(Entidades.CupomFiscalAberto);

                    // Closes with the full payment list, including the TEF entry just adjusted.
                    ultimoCupomFechado = CupomFiscalManager.FecharCupom(pagamentos);
                }
                catch
                {
                    // The coupon may already be gone if the close cleared it before failing; the
                    // rollback is attempted only on a coupon that is still open.
                    if (Entidades.CupomFiscalAberto != null)
                    {
                        // Removes only the terminal discount and spreads the result again. The
                        // payment amounts changed above stay as they are.
                        Entidades.CupomFiscalAberto.DescontoGeral -= e2.Desconto;
                        CupomFiscalUtil.AjustarDescontoAcrescimoGeral(Entidades.CupomFiscalAberto);
                    }
                    // Rethrown so the worker records the error and the completion handler reports
                    // it.
                    throw;
                }

                // Restores the configured printer and records the coupon in the field, just as the
                // non-TEF close does through its result callback.
                AposFecharCupom(ultimoCupomFechado);
            }
            finally
            {
                // The internal marker recognised by ProgressChanged. It is not a message for the
                // operator.
                worker.ReportProgress(0, "MNL-PROCESSANDO");
            }
        }

        /// <summary>
        /// Executa o processo que informa o percentual de desconto ou de acrescimo para ser aplicado sobre o valor total do cupom.
        /// </summary>
        private bool ProcessarDescontoAcrescimo()
        {
            // EXIBE TELA DE DESC ACRESC SOBRE O CUPOM FISCAL E CONFIRMA DO USUÁRIO
            var tela = new DescAcrescGeralView(this, Entidades.CupomFiscalAberto.Tipo == CupomFiscalTipo.DAV);
            // The view receives this controller and whether the coupon is a DAV. Its values are
            // copied only when the result is true.
            var confirmado = tela.ShowDialog();
            // Cancel or closing the window returns false and stops the whole close before
            // payments.
            if (!confirmado.HasValue || !confirmado.Value)
                return false;

            // The view's discount, surcharge and note replace the coupon's values rather than
            // adding to them.
            Entidades.CupomFiscalAberto.DescontoGeral = tela.DescontoGeral;
            Entidades.CupomFiscalAberto.AcrescimoGeral = tela.AcrescimoGeral;
            Entidades.CupomFiscalAberto.Observacao = tela.Observacao;

            // EXECUTA O CALCULO DO ACRESCIMO / DESCONTO GERAL
            CupomFiscalUtil.AjustarDescontoAcrescimoGeral(Entidades.CupomFiscalAberto);

            // True lets ExecutarFechamento continue to agreement selection.
            return true;
        }

        /// <summary>
        /// Evento disparado após realizar o fechamento do cupom fiscal
        /// </summary>
        public void AposFecharCupom(object cupomFechado)
        {
            /* O TIPO DE IMPRESSORA FISCAL DEVERÁ RETORNAR A CONFIGURADA NO INICIO DO SISTEMA */
            Entidades.ImpressoraFiscal = Entidades.ImpressoraFiscalConfigurada;

            // Records the closed coupon for ExecutaFinalizacoesCupom. The argument must be a
            // CupomFiscal, or the cast throws.
            ultimoCupomFechado = (CupomFiscal)cupomFechado;
        }

        /// <summary>
        /// Processo que executa impressão de DAV
        /// </summary>
        /// <returns></returns>
        private bool ImprimirDAV()
        {
            // Reuses the settings confirmed in ProcessarFechamentoCupom. AposImpressaoDAV is
            // handed over as the result callback, and it checks for errors and retries.
            return ProcessoManager.Executar<object>("Imprimindo DAV...", ImpressaoDAVManager.Executar, configuracaoImpressao, AposImpressaoDAV);
        }

        /// <summary>
        /// Processo que executa impressão de NFC-e.
        /// </summary>
        /// <returns></returns>
        private bool ImprimirNFCe()
        {
            /* Chama o processo que efetua a impressão da NFC-e */
            return ProcessoManager.Executar<object>("Imprimindo NFCe...", NfceImpressaoManager.Executar, new object[] { configuracaoImpressaoNFCe, Entidades.CupomFiscalFechado.CodVendaNFCe }, AposImpressaoNFCe);
        }

        /// <summary>
        /// Evento disparado após imprimir Venda NFC-e
        /// </summary>
        private void AposImpressaoNFCe(object result)
        {
            // Each retry is handed this same method as its callback. The static counter bounds the
            // attempts: starting from 0, it allows up to 11 more prints before the error is shown.
            while (!string.IsNullOrEmpty(NfceImpressaoManager.ErrosImpressao) && Tentativas <= 10)
            {
                Tentativas++;
                ImprimirNFCe();
            }
            // Errors that remain after the retries are shown. When result is null, the operator
            // may also try again or give up.
            if (!string.IsNullOrEmpty(NfceImpressaoManager.ErrosImpressao))
            {
                MessageBox.Show(NfceImpressaoManager.ErrosImpressao, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                if (result == null)
                {
                    // Answering No clears the error text, so a later print does not start with a
                    // stale error.
                    if (MessageBox.Show("Ocorreu um erro ao imprimir a NFC-e. Verifique se a impressora está Instalada ou On-Line.\n\nDeseja tentar imprimir a NFC-e novamente?", "Atenção", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.Yes) == MessageBoxResult.Yes)
                        ImprimirNFCe();
                    else
                        NfceImpressaoManager.ErrosImpressao = "";
                }
            }
            
        }

        /// <summary>
        /// Evento disparado após imprimir DAV
        /// </summary>
        private void AposImpressaoDAV(object result)
        {
            // Same bounded retry as the NFC-e print. Tentativas is reset to 0 in
            // ExecutaFinalizacoesCupom before the first DAV print.
            while (ImpressaoDAVManager.ErrosImpressao != "" && Tentativas <= 10)
            {
                Tentativas++;
                ImprimirDAV();
            }
            // Errors are compared with "" rather than with IsNullOrEmpty; declining the retry
            // resets them to "".
            if (ImpressaoDAVManager.ErrosImpressao != "")
            {
                MessageBox.Show(ImpressaoDAVManager.ErrosImpressao, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                if (result == null)
                {
                    // Yes starts another print with the same settings; No clears the error text.
                    if (MessageBox.Show("Ocorreu um erro ao imprimir o DAV. Verifique se a impressora está Instalada ou On-Line.\n\nDeseja tentar imprimir o DAV novamente?", "Atenção", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.Yes) == MessageBoxResult.Yes)
                        ImprimirDAV();
                    else
                        ImpressaoDAVManager.ErrosImpressao = "";
                }
            }
        }

        /// <summary>
        /// Aguarda o processamento dos itens no buffer para depois prosseguir com o fechamento do cupom
        /// </summary>
        private void AguardarProcessamentoItensVender()
        {
            // The previous state is restored even if waiting for the item buffer throws, and the
            // exception still propagates out of ExecutarFechamento.
            try
            {
                EstadoCtrl.Alterar("Processando");
                // Blocks the close until items still queued for sale have been processed, so the
                // totals and validation that follow see every item.
                ProcessoManager.Executar<CupomFiscal>(
                    "Iniciando o fechamento...",
                    CupomFiscalManager.AguardarProcessamentoItensVender
                );
            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }

        /// <summary>
        /// Valida a tela de pagamento
        /// </summary>
        /// <param name="tela">Tela a ser validada e extraída as informações</param>
        public void Validar(PagamentoView tela)
        {
            // VALIDA VALOR DO PAGAMENTO
            decimal valor = 0;
            // An unparsable amount leaves valor at 0, so the check below rejects it with the
            // "greater than zero" message instead of a format error.
            try
            {
                valor = Convert.ToDecimal(tela.Valor);
            }
            catch
            {
            }
            valor.CheckGreaterThan(0, "O valor do pagamento deverá ser maior que zero");

            // VALIDA O TROCO
            if (tela.Troco > 0)
            {
                // Change is allowed only for cash. A card payment with 5.00 change throws and the
                // payment screen reports it.
                if (tela.FormaPagamento.MeioRecebimento != MeioRecebimento.Dinheiro)
                    throw new Exception("Troco não é permitido para pagamento diferente de dinheiro");
            }
        }

        /// <summary>
        /// Valida a tela de desconto / acréscimo
        /// </summary>
        /// <param name="tela"></param>
        public void Validar(DescAcrescGeralView tela)
        {
            // VALIDA O VALOR DO DESCONTO / ACRÉSCIMO
            decimal subTotal = tela.SubTotal;
            // Net effect of the two fields. With a subtotal of 100.00, a discount of 30.00 and a
            // surcharge of 10.00, the net is -20.00.
            decimal valor = tela.AcrescimoGeral - tela.DescontoGeral;

            // A zero or negative net is labelled "desconto" in the message, a positive net
            // "acréscimo".
            string texto = (valor <= 0 ? "desconto" : "acréscimo");
            // The absolute net must be strictly below the subtotal: a net discount of exactly
            // 100.00 on 100.00 fails, while 99.99 passes.
            Math.Abs(valor).CheckLessThan(subTotal, "O valor de {0} não pode ser maior ou igual ao sub-total do cupom".ToFormat(texto));


            // VALIDAÇÃO DE BUSINESS
            (tela.Observacao.Length <= 1000).CheckIfTrue("Tamanho da observação excede o limite permitido.");

            // CASO NÃO TENHA USUÁRIO PARA REALIZAR A OPERAÇÃO DE DESCONTO OU ACRÉSCIMO
            if ((Entidades.UsuarioLiberouFuncao.Perfil.Permissoes & (int)PermissaoPerfil.DescontoAcrescimo) == 0)
                throw new UsuarioSemAcessoException(PermissaoPerfil.DescontoAcrescimo);
        }

        /// <summary>
        /// Método que gera a lista de pagamentos para serem informados durante o fechamento do cupom
        /// </summary>
        private bool CriarListaPagamentos()
        {
            // Recursion stops as soon as the payments cover the total. A later call after a full
            // payment adds nothing.
            if (totalPago >= CupomFiscalManager.ValorTotalCupomAberto())
                return true;

            // A null choice means the operator cancelled, or no method exists while a pre-sale is
            // being cancelled; the close is aborted.
            var acao = SelecionarPagamento();
            if (acao == null)
                return false;

            // Objeto always holds the FormaPagamento set in SelecionarPagamento.
            var formaPagamento = (FormaPagamento)acao.Objeto;
            // APENAS UMA FORMA DE PAGTO TEF PERMITIDO POR CUPOM FISCAL
            if (formaPagamento.TipoTEF.HasValue)
            {
                // A second TEF method is refused and the selection starts again, so ProcessarTEF
                // finds at most one TEF payment.
                if (pagamentos.Where(w => w.FormaPagamento.TipoTEF.HasValue).Count() > 0)
                {
                    Message.Show("Não é permitido mais de um pagamento TEF", MessageBoxImage.Hand);
                    return CriarListaPagamentos();
                }
            }

            // Cancelling a pre-sale skips the payment screen and pays the full remaining total
            // with the chosen method.
            if (!Entidades.CancelandoPV)
            {
                // EXIBE TELA DE PAGAMENTO
                var tela = new PagamentoView(this);
                tela.FormaPagamento = formaPagamento;
                // The screen shows the total, the amount already paid and the remainder. Its
                // amount field is prefilled with the remainder, for example 50.00 after paying
                // 100.00 of a 150.00 total.
                tela.tbValorPagar.Text = CupomFiscalManager.ValorTotalCupomAberto().ToString("#,##0.00");
                tela.tbValorPago.Text = totalPago.ToString("#,##0.00");
                tela.ValorRestante = CupomFiscalManager.ValorTotalCupomAberto() - totalPago;
                tela.tbValorRestante.Text = tela.ValorRestante.ToString("#,##0.00");
                tela.Valor = tela.ValorRestante.ToString("#0.00");
                tela.Troco = 0;
                tela.tbTroco.Text = tela.Troco.ToString("#,##0.00");

                // CASO O USUÁRIO NÃO CONFIRME A OPERAÇÃO, CANCELA O FECHAMENTO
                var confirmado = tela.ShowDialog();
                if (!confirmado.HasValue || !confirmado.Value)
                    return false;

                // The confirmed amount may differ from the remainder; more than the remainder ends
                // the loop, less keeps it going.
                decimal valorPagar = Convert.ToDecimal(tela.Valor);
                // With a total of 150.00, paying 100.00 then 70.00 gives 170.00, which ends the
                // recursion after the second payment.
                totalPago += valorPagar;

                // ADICIONA O PAGTO A LISTA
                pagamentos.Add(new PagamentoCupom() { FormaPagamento = tela.FormaPagamento, Troco = Convert.ToDecimal(tela.tbTroco.Text), ValorPagar = valorPagar });
            }
            else
            {
                // The whole coupon total is added as a single payment with no change.
                pagamentos.Add(new PagamentoCupom() { FormaPagamento = acao.Objeto as FormaPagamento, Troco = 0, ValorPagar = CupomFiscalManager.ValorTotalCupomAberto() });
                totalPago += CupomFiscalManager.ValorTotalCupomAberto();
            }

            // Checked again after each added payment; otherwise the method calls itself to collect
            // the next one.
            if (totalPago >= CupomFiscalManager.ValorTotalCupomAberto())
                return true;

            return CriarListaPagamentos();
        }

        /// <summary>
        /// Executa o processo de seleção de pagamento
        /// </summary>
        private Acao SelecionarPagamento()
        {
            // One action per payment method, each with an image chosen by its MeioRecebimento.
            // MeioRecebimento.Value throws if a method has no MeioRecebimento.
            var acoes = new List<Acao>();
            foreach (var formaPagamento in CupomFiscalManager.FormasPagamento)
                acoes.Add(new Acao()
                {
                    Descricao = formaPagamento.Descricao,
                    Imagem = ImagemByMeioRecebimento(formaPagamento.MeioRecebimento.Value),
                    Objeto = formaPagamento
                });

            // No dialog appears while a pre-sale is being cancelled. The first cash method is
            // chosen, or else the first method listed, or null when there are none.
            if (Entidades.CancelandoPV)
            {
                var acao = acoes.Where(w => ((FormaPagamento)w.Objeto).MeioRecebimento == MeioRecebimento.Dinheiro).ToList().FirstOrDefault();
                if (acao == null && acoes.Count > 0)
                    acao = acoes[0];
                return acao;
            }

            // Returns the chosen action, or null when the operator cancels.
            return AcaoCtrl.SelecionarAcao(acoes.ToArray(), "Forma de Pagamento");
        }

        /// <summary>
        /// Limpa as variaveis que guarda os pagamentos
        /// </summary>
        private void LimparPagamentos()
        {
            // A new list each time; nothing from an earlier abandoned close carries over.
            pagamentos = new List<PagamentoCupom>();
            totalPago = 0;
        }

        /// <summary>
        /// Valida a finalização do cupom fiscal
        /// </summary>
        private bool ValidarExecucao()
        {
            // VALIDA SE EXISTE FORMA DE PAGAMENTO
            if ((CupomFiscalManager.FormasPagamento.Count <= 0) && !(Entidades.ImpressoraFiscal is Virtual))
            {
                // The virtual printer may close with no payment methods, because its branch in
                // ExecutarFechamento never builds a payment list.
                TratamentoExcecao.Tratar("Nenhuma forma de pagamento encontrada.");
                return false;
            }
            // VALIDA SE O TOTAL ITENS É MAIOR QUE 0
            if (CupomFiscalManager.ValorTotalItensCupomAberto <= 0)
            {
                // A coupon whose items total zero or less is never closed.
                TratamentoExcecao.Tratar("Valor total deve ser maior que zero.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Executa o processo e retorna o caminho da imagem
        /// </summary>
        /// <param name="meioRecebimento">MeioRecebimento</param>
        private string ImagemByMeioRecebimento(MeioRecebimento meioRecebimento)
        {
            // Debit, credit, other cards and shared cheque share the card image. Lottery ticket,
            // bank slip, company agreement and any unlisted value use the slip image.
            switch (meioRecebimento)
            {
                case MeioRecebimento.Dinheiro:
                    return "Resources/Imagens/Money-32.png";
                case MeioRecebimento.Cartao_Debito:
                    return "Resources/Imagens/CartaoCredito-32.png";
                case MeioRecebimento.Cartao_Credito:
                    return "Resources/Imagens/CartaoCredito-32.png";
                case MeioRecebimento.Cheque:
                    return "Resources/Imagens/Check-32.png";
                case MeioRecebimento.Troca:
                case MeioRecebimento.PIX_Transferencia:
                    return "Resources/Imagens/Exchange-32.png";
                case MeioRecebimento.TicketLoteria:
                    return "Resources/Imagens/Boleto-32.png";
                case MeioRecebimento.BoletoBancario:
                    return "Resources/Imagens/Boleto-32.png";
                case MeioRecebimento.ConvenioEmpresa:
                    return "Resources/Imagens/Boleto-32.png";
                case MeioRecebimento.CartaoOutros:
                case MeioRecebimento.ChequeCompartilhado:
                    return "Resources/Imagens/CartaoCredito-32.png";
                default:
                    return "Resources/Imagens/Boleto-32.png";
            }


        }

        /// <summary>
        /// Requisitar que seja informado o percentual para desconto ou acrescimo
        /// </summary>
        /// <param name="desconto">Desconto ou Acrescimo</param>
        public decimal? RequisitarPercentualValor(bool desconto)
        {
            // The label is "Percentual de Desconto" or "Percentual de Acréscimo".
            var texto = "Percentual de {0}".ToFormat(desconto ? "Desconto" : "Acréscimo");
            // Requests the value through RequisicaoValorCtrl with 100 and 0 as the other
            // arguments. Its result, possibly null, is returned unchanged.
            return RequisicaoValorCtrl.Requisitar(texto, 100, 0);
        }

        /// <summary>
        /// Aciona o processo de validação de usuário com acesso a configurações e comandos
        /// </summary>
        public void AbrirGaveta()
        {
            // The drawer command is run through TratamentoExcecao.InValidation instead of being
            // called directly.
            this.TratamentoExcecao.InValidation(AcionarGavetaValidacaoUsuarioCommand.Executar);
        }
    }
}
