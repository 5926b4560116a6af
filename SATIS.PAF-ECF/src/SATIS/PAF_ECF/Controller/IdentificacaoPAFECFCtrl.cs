/*
 * Prints the PAF-ECF identification report through IdentificacaoPAFECFManager run by
 * ProcessoManager, with EstadoCtrl set to processing in the meantime. The finally block restores
 * the previous state and then calls SincronizarAposVendaOperacoes, so synchronization runs whether
 * the report succeeded, failed or threw.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.SATIS.PAF_ECF.Core.Manager;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class IdentificacaoPAFECFCtrl
    {
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public IdentificacaoPAFECFManager IdentificacaoPAFECFManager { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                return ProcessoManager.Executar("Emitindo Relatório de Identificação do PAF-ECF...", IdentificacaoPAFECFManager.Executar);
            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
                SincronizacaoCtrl.SincronizarAposVendaOperacoes();
            }
        }
    }
}
