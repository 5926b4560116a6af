/*
 * Toggles daylight-saving time on the fiscal printer after a confirmation prompt. The state is set
 * to processing, and the user is warned that the clock moves one hour forward or back, depending
 * on the printer's current mode. Only a Yes answer runs ProgramarHorarioVeraoCommand through
 * ProcessoManager.
 */
using FendeVan.PrireFen.WPF;
using FendeVan.PrireFen.WPF.Utility;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;

using System.Windows;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class ProgramarHorarioVeraoCtrl
    {
        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public ProgramarHorarioVeraoCommand ProgramarHorarioVeraoCommand { get; set; }

        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                // No is passed as the default result, and any answer other than Yes returns false
                // without touching the printer.
                if (Message.Show("Essa função programa e desprograma o horário de verão. Se a impressora já estiver no horário de verão o mesmo será desprogramado atrasando o relógio em 1 (uma) hora, caso contrário será adiantado 1 (uma) hora. " +
                       "\r\n\r\nDeve ser executado após a redução Z, sendo que em algumas impressoras só irá funcionar após 1 hora da emissão. " +
                       "\r\n\r\nDeseja continuar?", MessageBoxImage.Exclamation, MessageBoxButton.YesNo, MessageBoxResult.No) == MessageBoxResult.Yes)
                {
                    return ProcessoManager.Executar("Programando/Desprogramando horário de verão...", ProgramarHorarioVeraoCommand.Executar);
                }

                return false;
                
            }
            finally
            {
                // Restores the previous state on every path, including a declined prompt.
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }
    }
}
