/*
 * Drives the emission of the Redução Z and the check of a previous one. The flow asks the operator
 * for confirmation, runs ReducaoZCommand through ProcessoManager, then synchronizes with the
 * server. The command's result reaches this class through the AposEmitirReducaoZ callback, which
 * stores it in reducaoEmitida; both public methods require that field to be non-null as well as a
 * true result from ProcessoManager. Synchronization is skipped whenever
 * Entidades.FalhaComunicacaoSincronizacao is set, and both methods end with
 * ApplicationCtrl.AjustarEstadoCupom in a finally block.
 */
using Ninject;
using FendeVan.PrireFen.WPF.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using System;
using System.Windows;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ReducaoZCtrl
    {
        [Inject]
        public ReducaoZCommand ReducaoZCommand { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public CancelamentoPVCtrl CancelamentoPVCtrl { get; set; }

        [Inject]
        public ApplicationCtrl ApplicationCtrl { get; set; }

        /// <summary>
        /// Written only by AposEmitirReducaoZ and never reset in this class, so it holds the value
        /// from the most recent callback.
        /// </summary>
        private ReducaoZ reducaoEmitida;

        /// <summary>
        /// Executa o comando de emissão da redução Z
        /// </summary>
        public Boolean Executar(Object parametro)
        {
            try
            {
                this.EstadoCtrl.Alterar("Processando");
                // The default answer passed to the dialog is No, and any answer other than Yes
                // ends in return false.
                if (Message.Show("Confirma a emissão da Redução Z?", MessageBoxImage.Exclamation, MessageBoxButton.YesNo, MessageBoxResult.No) == MessageBoxResult.Yes)
                {
                    // Before the configured minimum hour the operator must confirm a second time.
                    // HorarioMinimoReducaoZ is read through .Value here, so this branch needs it
                    // to have a value.
                    if (!Entidades.IsHoraPermitidaReducaoZ())
                    {
                        if (Message.Show("Horário mínimo para emissão da Redução Z ainda não atingido:\n{0}h.\n\nDeseja realmente continuar a emissão?".ToFormat(Entidades.Configuracao.HorarioMinimoReducaoZ.Value.ToString("HH:mm")),
                            MessageBoxImage.Exclamation, MessageBoxButton.YesNo, MessageBoxResult.No) != MessageBoxResult.Yes)
                        {
                            return false;
                        }
                    }

                    // Called with the current moment minus 24 hours, before the emission starts.
                    CancelamentoPVCtrl.CancelarPVsPeriodo(DateTime.Now.AddDays(-1));

                    this.EstadoCtrl.Alterar("Processando");
                    if (ProcessoManager.Executar<ReducaoZ>("Emitindo a Redução Z...", ReducaoZCommand.Executar, AposEmitirReducaoZ) && reducaoEmitida != null)
                    {
                        // Returns true whether or not synchronization runs; a recorded
                        // communication failure only skips the sync.
                        if (Entidades.FalhaComunicacaoSincronizacao == null)
                        {
                            SincronizacaoCtrl.SincronizarAposReducaoZ();
                            return true;
                        }
                        return true;
                    }
                }
                return false;
            }
            finally
            {
                this.ApplicationCtrl.AjustarEstadoCupom();
            }
        }

        /// <summary>
        /// Runs the same command with Entidades.ValidandoReducaoAnterior set to true, and the
        /// finally block resets it. Unlike Executar, it asks for no confirmation. It returns true
        /// only when communication is up and EfetuarSincReducaoZ accepts the stored result;
        /// otherwise it returns false even when the command succeeded.
        /// </summary>
        public Boolean ExecutarValidacaoReducaoAnterior()
        {
            try
            {
                this.EstadoCtrl.Alterar("Processando");
                Entidades.ValidandoReducaoAnterior = true;
                if (ProcessoManager.Executar<ReducaoZ>("Verificando Informações da Redução Z...", ReducaoZCommand.Executar, AposEmitirReducaoZ) && reducaoEmitida != null)
                {
                    if (Entidades.FalhaComunicacaoSincronizacao == null)
                    {
                        if (SincronizacaoCtrl.SendDataManager.EfetuarSincReducaoZ(reducaoEmitida))
                        {
                            SincronizacaoCtrl.SincronizarAposReducaoZ();
                            return true;
                        }
                    }
                }
                return false;
            }
            finally
            {
                Entidades.ValidandoReducaoAnterior = false;
                this.ApplicationCtrl.AjustarEstadoCupom();
            }
        }

        /// <summary>
        /// Chamado após emitir a Redução Z
        /// </summary>
        private void AposEmitirReducaoZ(Object result)
        {
            // The as-cast yields null for anything that is not a ReducaoZ, and a null value makes
            // both callers return false.
            reducaoEmitida = result as ReducaoZ;
        }
    }
}
