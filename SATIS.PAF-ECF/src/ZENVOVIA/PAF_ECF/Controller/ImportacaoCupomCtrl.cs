/*
 * Imports a fetched receipt, pre-sale, DAV, table control or customer account into the fiscal
 * receipt that an open action leaves in Entidades.CupomFiscalAberto. The four public entry points
 * only choose the open and close action names and whether a receipt is being created, then share
 * EfetuarImportacao. That method resolves the customer, runs the open action, copies header data
 * and saves, records import and DAV merge data, sells every item and waits for processing. Only
 * the receipt path, which creates a receipt, also sets the agreement, saves again and runs its
 * close action. Each save replaces Entidades.CupomFiscalAberto with the instance the repository
 * returns.
 */
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ImportacaoCupomCtrl
    {
        #region Injeções de Dependencia

        [Inject]
        public ConsultaDAVManager ConsultaDAVManager { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public RegistroAcao RegistroAcao { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public CupomFiscalManager CupomFiscalManager { get; set; }

        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        [Inject]
        public SendDataManager SendDataManager { get; set; }

        [Inject]
        public CancelamentoItemCupomCtrl CancelamentoItemCupomCtrl { get; set; }

        [Inject]
        public CupomFiscalRepository CupomFiscalRepository { get; set; }
        #endregion

        #region Métodos Públicos

        public bool ImportacarCupom(InformacaoImportacaoCupom cupomImportar)
        {
            // This is the only entry point that passes criandoCupom as true. It is therefore the
            // only one that records import data, sets the agreement and runs its close action.
            return EfetuarImportacao("ABRIR_CUPOM", "FECHAR_CUPOM", cupomImportar, true);
        }

        public bool ImportacarControleMesaContaCliente(InformacaoImportacaoCupom cupomImportar)
        {
            // Any type other than ControleMesa uses the customer account sequence. No close action
            // is given.
            string sequencia = cupomImportar.Tipo == CupomFiscalTipo.ControleMesa ? "ABRIR_CONTROLE_MESA_SEMNRO" : "ABRIR_CONTA_CLIENTE_SEMNRO";

            return EfetuarImportacao(sequencia, null, cupomImportar, false);
        }

        public bool ImportacarPV(InformacaoImportacaoCupom cupomImportar)
        {
            // FECHAR_PREVENDA is passed but never run, because EfetuarImportacao returns before
            // the close step when criandoCupom is false. The same holds for FECHAR_DAV.
            return EfetuarImportacao("ABRIR_PREVENDA", "FECHAR_PREVENDA", cupomImportar, false);
        }

        public bool ImportacarDAV(InformacaoImportacaoCupom cupomImportar)
        {
            return EfetuarImportacao("CONSULTAR_CLIENTE_DAV", "FECHAR_DAV", cupomImportar, false);
        }

        #endregion

        #region Métodos Privados
        /// <summary>
        /// Efetua todos os procedimentos de importação das informações de importação.
        /// </summary>
        /// <param name="acaoAbrir">Processo de abertura.</param>
        /// <param name="acaoFechar">Processo de fecharamento.</param>
        /// <param name="cupomImportar">Informações do cupom para importar.</param>
        /// <param name="criandoCupom">Define se a abertura está criando um cupom sem id.</param>
        /// <returns>Retorna verdadeiro caso efetue a importação corretamente.</returns>
        private bool EfetuarImportacao(string acaoAbrir, string acaoFechar, InformacaoImportacaoCupom cupomImportar, bool criandoCupom)
        {
            #region Inicia uma importação

            // Pega o cliente caso exista
            object cliente = GetCliente(cupomImportar);

            // The open action receives the resolved customer, which may be null. A false result
            // stops the import before the open receipt is touched.
            if (!RegistroAcao.GetAcao(acaoAbrir).Operacao(cliente))
                return false;

            #endregion

            #region Se tem cupom aberto ajusta as configurações iniciais e importa os itens

            // The open action must leave a receipt open. Without one there is nothing to fill, so
            // the import ends with false.
            if (Entidades.CupomFiscalAberto == null) return false;

            // Ajusta os valores
            AjustarDadosCupomFiscal(cupomImportar, criandoCupom);

            // Grava as informações de importação caso exista
            if (criandoCupom) SendDataManager.GravarDadosImportacao(cupomImportar, Entidades.CupomFiscalAberto);

            // Grava as informações de mesclagem caso exista
            foreach (long u in cupomImportar.DavsMesclagem)
                SendDataManager.GravarDadosMesclagemDAV(u, Entidades.CupomFiscalAberto);

            // Importa os itens do DAV na nova DAV
            EfetuarImportacaoItens(cupomImportar);

            #endregion

            // Caso não esteja criando um cupom então não faz os tramites de salvar e fechar cupom
            if (!criandoCupom) return true;

            #region Seta Convênio

            // This step is reached only when a receipt is being created. The agreement fields are
            // copied after the items were sold, and the receipt is saved again so they persist.
            if (Entidades.CupomFiscalAberto != null)
            {
                Entidades.CupomFiscalAberto.Convenio = cupomImportar.Convenio;
                Entidades.CupomFiscalAberto.ConvenioPlano = cupomImportar.ConvenioPlano;
                Entidades.CupomFiscalAberto = CupomFiscalRepository.InTransaction(t => CupomFiscalRepository.Save(Entidades.CupomFiscalAberto));
            }

            #endregion

            // A null close action counts as success; otherwise the close action's result becomes
            // the import's result.
            return acaoFechar == null || RegistroAcao.GetAcao(acaoFechar).Operacao(null);
        }

        /// <summary>
        /// Efetua as importações dos itens do cupom de importação.
        /// </summary>
        /// <param name="cupomImportar">Cupom para importar.</param>
        private void EfetuarImportacaoItens(InformacaoImportacaoCupom cupomImportar)
        {
            // The progress text depends on the type: Cupom shows "Cupom", PreVenda shows
            // "Pré-Venda", and every other type, including table control and customer account,
            // shows "DAV".
            string mensagem = "Importando {0}...".ToFormat(cupomImportar.Tipo == CupomFiscalTipo.Cupom ? "Cupom" : (cupomImportar.Tipo == CupomFiscalTipo.PreVenda ? "Pré-Venda" : "DAV"));

            // Importa os itens do DAV na nova DAV
            foreach (InformacaoImportacaoCupomItem item in cupomImportar.Itens)
            {
                // The net adjustment is surcharge minus discount. A 2.00 surcharge with a 0.50
                // discount sells with 1.50; a 3.00 discount alone sells with -3.00. Cancelled
                // items are sold too and then cancelled below.
                CupomFiscalManager.VenderItemManual(item.Produto, item.Quantidade, item.Acrescimo - item.Desconto, false);

                // Caso esteja cancelado ajusta o item cancelado 
                if (item.Cancelado)
                {
                    // Waiting first lets UltimoNumeroValidoItem see the item just sold, which is
                    // then cancelled by that number. If no valid number is returned, nothing is
                    // cancelled.
                    AguardarProcessamentoItensVender(mensagem);

                    int? ultimoNumeroItem = CupomFiscalManager.UltimoNumeroValidoItem();

                    if (ultimoNumeroItem != null)
                        CancelamentoItemCupomCtrl.EfetuarCancelamento(ultimoNumeroItem.Value);
                }
            }

            // A final wait covers the items sold after the last cancellation, or all of them when
            // no item was cancelled.
            AguardarProcessamentoItensVender(mensagem);
        }

        /// <summary>
        /// Ajusta algumas informações do cupom antes de grava-lo.
        /// </summary>
        /// <param name="cupomImportar">Informações de importação.</param>
        /// <param name="criandoCupom">Indica se está criando um cupom.</param>
        private void AjustarDadosCupomFiscal(InformacaoImportacaoCupom cupomImportar, bool criandoCupom)
        {
            // Commissioned person and header totals are copied on every path. When creating, the
            // source number goes into the field matching the type, and a receipt also keeps its
            // emission date. Otherwise, table control and customer account set their number and
            // opening time and pass the number to ApplicationCtrl.AjustarNumeroCupom. Pre-sale and
            // DAV imports get only the header totals. The receipt is then saved and the returned
            // instance replaces the open one.
            Entidades.CupomFiscalAberto.Comissionado = cupomImportar.Comissionado;
            Entidades.CupomFiscalAberto.AcrescimoGeral = cupomImportar.AcrescimoGeral;
            Entidades.CupomFiscalAberto.DescontoGeral = cupomImportar.DescontoGeral;

            if (criandoCupom)
            {
                if (cupomImportar.Tipo == CupomFiscalTipo.DAV)
                    Entidades.CupomFiscalAberto.NumeroDAVImportado = cupomImportar.Numero;
                else if (cupomImportar.Tipo == CupomFiscalTipo.PreVenda)
                    Entidades.CupomFiscalAberto.NumeroPreVendaImportado = cupomImportar.Numero;
                else if (cupomImportar.Tipo == CupomFiscalTipo.Cupom)
                {
                    Entidades.CupomFiscalAberto.NumeroCupomImportado = cupomImportar.Numero;
                    Entidades.CupomFiscalAberto.DataEmissaoCupomImportado = cupomImportar.DataEmissao;
                }
            }
            else if (cupomImportar.Tipo == CupomFiscalTipo.ControleMesa)
            {
                Entidades.CupomFiscalAberto.NumeroControleMesa = cupomImportar.Numero;
                Entidades.CupomFiscalAberto.DataHora = cupomImportar.DataHoraAberturaMesa;

                ApplicationCtrl.AjustarNumeroCupom(cupomImportar.Numero);
            }
            else if (cupomImportar.Tipo == CupomFiscalTipo.ContaCliente)
            {
                Entidades.CupomFiscalAberto.NumeroContaCliente = cupomImportar.Numero;
                Entidades.CupomFiscalAberto.DataHora = cupomImportar.DataHoraAberturaMesa;

                ApplicationCtrl.AjustarNumeroCupom(cupomImportar.Numero);
            }

            // Atualiza o cupom fiscal
            Entidades.CupomFiscalAberto = CupomFiscalRepository.InTransaction(t => CupomFiscalRepository.Save(Entidades.CupomFiscalAberto));
        }

        /// <summary>
        /// Pega a informação de cliente digitado do cupom.
        /// </summary>
        private static object GetCliente(InformacaoImportacaoCupom cupomImportar)
        {
            // A full Cliente object is used first. Failing that, a non-empty CNPJ builds a
            // manually typed customer from the CNPJ, address and company name. With neither, the
            // open action receives null.
            object cliente = null;

            if (cupomImportar.Cliente != null)
                cliente = cupomImportar.Cliente;
            else if (!cupomImportar.ClienteCNPJ.IsEmpty())
                cliente = new ClienteDigitacaoManual()
                {
                    CnpjCpf = cupomImportar.ClienteCNPJ,
                    Endereco = cupomImportar.ClienteEndereco,
                    Nome = cupomImportar.ClienteRazaoSocial
                };

            return cliente;
        }

        /// <summary>
        /// Efetua o processamento da espera da venda de todos os itens da venda em processo.
        /// </summary>
        /// <param name="mensagem">Mensagem a exibir no processo.</param>
        private void AguardarProcessamentoItensVender(string mensagem)
        {
            try
            {
                // The status reads processing while ProcessoManager runs the wait. The finally
                // block restores the previous status even when the wait throws.
                EstadoCtrl.Alterar("Processando");

                // Produtos foram inseridos, processa o arquivo
                ProcessoManager.Executar<CupomFiscal>(mensagem, CupomFiscalManager.AguardarProcessamentoItensVender);
            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }
        #endregion
    }
}
