/*
 * Runs the configuration parameters report under a busy state. It switches the terminal state to
 * Processando, hands the report manager's Executar to ProcessoManager together with the status
 * text, and returns its result. Afterwards it puts back the state that EstadoCtrl exposes as
 * EstadoAnterior and starts the post-sale synchronisation.
 */
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class ParametrosConfiguracaoCtrl
    {
        /// <summary>
        /// Ninject fills these [Inject] properties after construction, so they are still null
        /// inside a constructor, and the class must be resolved through the kernel for them to be
        /// set.
        /// </summary>
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public ParametrosConfiguracaoManager ParametrosConfiguracaoManager { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        public bool Executar(object parametro)
        {
            // The finally block runs on success, on a false result and on an exception, so the
            // state is restored and the sync is started in every case.
            try
            {
                EstadoCtrl.Alterar(EstadoCtrl.PROCESSANDO);
                return ProcessoManager.Executar("Emitindo Relatório de Parametros de Configuração...", ParametrosConfiguracaoManager.Executar);
            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
                SincronizacaoCtrl.SincronizarAposVendaOperacoes();
            }
        }

    }
}
