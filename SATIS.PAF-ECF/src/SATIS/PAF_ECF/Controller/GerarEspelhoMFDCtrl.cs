/*
 * Builds a mirror (Espelho) of the fiscal memory tape for the configured printer, filtered by a
 * date range or by a COO range. The modal view receives this controller and supplies the filter
 * type and the two limits. The chosen branch fills an ArquivoMFD with the limits, the Espelho MFD
 * folder under the layouts path, and a file name made of the serial number plus both limits. It
 * then runs the date or COO command through ProcessoManager, with a callback that notifies the
 * user. The state stays at processing for the call and is restored in finally.
 */
using System;
using Ninject;
using FendeVan.PrireFen.WPF;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using System.Diagnostics;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Core.Model;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class GerarEspelhoMFDCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public GerarEspelhoMFDDataCommand GerarEspelhoMFDDataCommand { get; set; }

        [Inject]
        public GerarEspelhoMFDCooCommand GerarEspelhoMFDCooCommand { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        [Inject]
        public  PathInfo PathInfo { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                GeracaoEspelhoMFDView geracaoEspelhoMFDView = new GeracaoEspelhoMFDView(this);
                if ((bool)geracaoEspelhoMFDView.ShowDialog())
                {

                    // Index 0 means a date range; any other index reads the same two text boxes as
                    // COO numbers.
                    if (geracaoEspelhoMFDView.cbTipo_Filtro.SelectedIndex == 0)
                    {
                        #region Data

                        ArquivoMFD arquivoMFDData = new ArquivoMFD
                        {
                            DataInicial = geracaoEspelhoMFDView.tbReducaoDataInicial.Text.ToDateTime("dd/MM/yyyy"),
                            DataFinal = geracaoEspelhoMFDView.tbReducaoDataFinal.Text.ToDateTime("dd/MM/yyyy"),
                            PathDestino = PathInfo.Leiautes + @"\Espelho MFD",
                            NomeArquivo = Entidades.ImpressoraFiscalConfigurada.NumeroSerie() + "_" +
                                            geracaoEspelhoMFDView.tbReducaoDataInicial.Text.Replace("/", "") + "_" +
                                            geracaoEspelhoMFDView.tbReducaoDataFinal.Text.Replace("/", "")
                        };

                        return ProcessoManager.Executar("Emitindo Geração do Espelho MFD por Data...",
                                                        GerarEspelhoMFDDataCommand.Executar, arquivoMFDData, AposGerarEspelhoMFDArquivo);

                        #endregion
                    }
                    else
                    {
                        #region COO

                        ArquivoMFD arquivoMFDCoo = new ArquivoMFD
                        {
                            CooReducaoInicial = geracaoEspelhoMFDView.tbReducaoDataInicial.Text.PadLeft(4, '0'),
                            CooReducaoFinal = geracaoEspelhoMFDView.tbReducaoDataFinal.Text.PadLeft(4, '0'),
                            PathDestino = PathInfo.Leiautes + @"\Espelho MFD",
                            NomeArquivo = Entidades.ImpressoraFiscalConfigurada.NumeroSerie() + "_" +
                                           geracaoEspelhoMFDView.tbReducaoDataInicial.Text.PadLeft(4, '0') + "_" +
                                           geracaoEspelhoMFDView.tbReducaoDataFinal.Text.PadLeft(4, '0'),
                        };

                        // The date and COO runs share AposGerarEspelhoMFDArquivo as their
                        // callback.
                        return ProcessoManager.Executar("Emitindo Geração do Espelho MFD por COO...",
                                                         GerarEspelhoMFDCooCommand.Executar, arquivoMFDCoo, AposGerarEspelhoMFDArquivo);
                        #endregion
                    }
                }

                return false;
            }
            finally
            {
                // Restores the previous state on every exit, including a cancelled dialog and
                // exceptions.
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }

        private void AposGerarEspelhoMFDArquivo(object pathArquivo)
        {
            // Without a path, no notification is raised; otherwise the notification's command
            // opens the file with Process.Start.
            if (pathArquivo != null)
            {
                var notificacao = new Notificacao()
                {
                    Titulo = "Espelho MFD",
                    Mensagem = "Arquivo de Espelho MFD Gerado em \r\n\r\n\"{0}\"".ToFormat(pathArquivo as string),
                    DuracaoSengudos = 5,
                    Comando = new DelegateCommand(arg => Process.Start(pathArquivo as string)),
                };

                NotificacaoCtrl.Notificar(notificacao);
            }
        }
    }
}
