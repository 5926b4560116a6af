/*
 * Runs the send and receive synchronizations with the server through ProcessoManager. The
 * user-triggered entry points first call ValidarSincronizacoes, which stops when
 * Entidades.FalhaComunicacaoSincronizacao holds a startup failure. They wrap the run in a
 * "Processando" state and, on success, clear FalhaUltimaSincronizacaoAutomatica and show a
 * notification. The automatic paths, after sale operations and after a Redução Z, send errors to
 * TratarErroSincronizarAposVenda, which sets that flag. While the flag is set, the after-sale send
 * fails at once until a manual synchronization succeeds.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager;
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Core.Controller;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class SincronizacaoCtrl
    {
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public ReceiveDataManager ReceiveDataManager { get; set; }

        [Inject]
        public SendDataManager SendDataManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public CupomFiscalManager CupomFiscalManager { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        [Inject]
        public RegistroEquipamentoFiscalCtrl RegistroEquipamentoFiscalCtrl { get; set; }

        /// <summary>
        /// Executa processo de sincronização automática (Recebe todos os dados do servidor)
        /// </summary>
        public Boolean ReceberCompleto(Object parametro = null)
        {
            // Validation comes before the state change, so a blocked sync leaves the state
            // untouched.
            if (!ValidarSincronizacoes()) { return false; }
            try
            {
                this.EstadoCtrl.Alterar("Processando");
                return ProcessoManager.Executar<Object>("Recebendo dados do servidor...", ProcessarRecebimentoCompleto, ExibirMensagemSincSucesso);
            }
            finally
            {
                // Cleared in finally after every receive attempt, whatever its outcome.
                CupomFiscalManager.FormasPagamento = null;
                this.EstadoCtrl.Alterar(this.EstadoCtrl.EstadoAnterior);
            }
        }

        /// <summary>
        /// The null return only satisfies the handler's Object signature. The result of
        /// RegistroEquipamentoFiscalCtrl.Find() is dereferenced directly, so a record must exist.
        /// </summary>
        private Object ProcessarRecebimentoCompleto()
        {
            ReceiveDataManager.Sincronizar(RegistroEquipamentoFiscalCtrl.Find().NumeroSerie);
            return null;
        }

        /// <summary>
        /// Executa processo de sincronização automática (Envia todos os dados para o servidor)
        /// </summary>
        public Boolean EnviarCompleto(Object parametro = null)
        {
            if (!ValidarSincronizacoes()) { return false; }
            try
            {
                this.EstadoCtrl.Alterar("Processando");
                return ProcessoManager.Executar<Object>("Enviando dados para o servidor...", ProcessarEnvioCompleto, ExibirMensagemSincSucesso);
            }
            finally
            {
                this.EstadoCtrl.Alterar(this.EstadoCtrl.EstadoAnterior);
            }
        }

        private Object ProcessarEnvioCompleto()
        {
            SendDataManager.Sincronizar(Entidades.Empresa, Entidades.EquipamentoFiscal);
            return null;
        }

        /// <summary>
        /// Executa processo de sincronização automática (Envia todos os dados para o servidor) após operações de venda
        /// </summary>
        private Object ProcessarEnvioCompletoSincVendas()
        {
            // Throwing here routes the run to the fault handler, which keeps the flag set and
            // shows the error notification. After-sale sends therefore stay blocked until a manual
            // sync succeeds and clears the flag.
            if (Entidades.FalhaUltimaSincronizacaoAutomatica) { throw new Exception("Falha na última sincronização do bando de dados"); }
            return ProcessarEnvioCompleto();
        }

        /// <summary>
        /// Executa processo de sincronização automática (Recebe e envia todos os dados)
        /// </summary>
        public Boolean EnviarReceberCompleto(Object parametro)
        {
            if (!ValidarSincronizacoes()) { return false; }
            try
            {
                this.EstadoCtrl.Alterar("Processando");
                return ProcessoManager.Executar<Object>("Enviando e recebendo dados do servidor...", ProcessarEnvioRecebimentoCompleto, ExibirMensagemSincSucesso);
            }
            finally
            {
                CupomFiscalManager.FormasPagamento = null;
                this.EstadoCtrl.Alterar(this.EstadoCtrl.EstadoAnterior);
            }
        }

        /// <summary>
        /// Receiving runs before sending; an exception while receiving skips the send and fails the
        /// whole run.
        /// </summary>
        private Object ProcessarEnvioRecebimentoCompleto()
        {
            ProcessarRecebimentoCompleto();
            ProcessarEnvioCompleto();
            return null;
        }

        /// <summary>
        /// Exibe a mensagem de sincronização relaizado com sucesso
        /// </summary>
        private void ExibirMensagemSincSucesso(Object result)
        {
            // A successful manual sync is the only path in this class that clears the
            // automatic-failure flag.
            Entidades.FalhaUltimaSincronizacaoAutomatica = false;

            Notificacao notificacao = new Notificacao{Titulo = "Sincronização", Mensagem = "Sincronização concluída com sucesso"};
            this.NotificacaoCtrl.Notificar(notificacao);
        }

        private void ExibirMensagemSincErro()
        {
            Notificacao notificacao = new Notificacao { Titulo = "Sincronização", Mensagem = "Falha no processo de sincronização"
                , Tipo = NotificacaoTipo.Erro };
            this.NotificacaoCtrl.Notificar(notificacao);
        }

        /// <summary>
        /// Faz a validação das configurações para sincroniazação
        /// </summary>
        public Boolean ValidarSincronizacoes()
        {
            // Only the startup communication failure is checked here;
            // FalhaUltimaSincronizacaoAutomatica does not block manual syncs.
            if (Entidades.FalhaComunicacaoSincronizacao != null)
            {
                TratamentoExcecao.Tratar("Houve falha na inicialização da conexão com o sistema de sincronização. \r\n\r\nO PAF-ECF deverá ser fechado e reiniciado após a correção da configuração "
                    + string.Format("ou após a inicialização correta do servidor.\r\n\r\n{0}", Entidades.FalhaComunicacaoSincronizacao.Message));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sincroniza após efetuar operações de venda
        /// </summary>
        public void SincronizarAposVendaOperacoes()
        {
            // Does nothing unless the configuration enables automatic sending. The Boolean
            // returned by ProcessoManager.Executar is ignored, so a failure shows only through the
            // flag and the error notification.
            if (!Entidades.Configuracao.EnviarDadosServidorAutomaticamente) { return; }

            try
            {
                this.EstadoCtrl.Alterar("Processando");
                ProcessoManager.Executar<Object>("Enviando dados para o servidor...", ProcessarEnvioCompletoSincVendas, TratarErroSincronizarAposVenda);
            }
            finally
            {
                this.EstadoCtrl.Alterar(this.EstadoCtrl.EstadoAnterior);
            }
        }

        /// <summary>
        /// Unlike the after-sale path, this does not read the configuration or the last-failure
        /// flag and does not change the state. A success here shows no notification and leaves the
        /// flag as it was.
        /// </summary>
        public void SincronizarAposReducaoZ()
        {
            if (Entidades.FalhaComunicacaoSincronizacao != null) { return; }

            ProcessoManager.Executar<Object>("Enviando dados para o servidor...", ProcessarEnvioCompleto, TratarErroSincronizarAposVenda);
        }

        /// <summary>
        /// Generic so that it fits the fault callback of whatever ProcessoCtrl&lt;T&gt;
        /// ProcessoManager builds. The notification carries a fixed text, not the exception's
        /// message.
        /// </summary>
        private void TratarErroSincronizarAposVenda<T>(ProcessoCtrl<T> sender, Exception ex) where T:class
        {
            Entidades.FalhaUltimaSincronizacaoAutomatica = true;
            ExibirMensagemSincErro();
        }
    }
}
