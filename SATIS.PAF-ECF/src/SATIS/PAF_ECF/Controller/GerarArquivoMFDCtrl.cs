/*
 * Exports the fiscal memory tape (MFD) of the configured printer, filtered by a date range or by a
 * COO range. A modal view collects the filter type, the two limits and whether to convert the
 * output to TXT. The chosen branch fills an ArquivoMFD with the destination folder and with file
 * names built from the printer's serial number and the limits. It passes this to the matching date
 * or COO command through ProcessoManager, and the callback notifies the user of the generated
 * path. The state stays at processing for the whole call and is restored in finally.
 */
using System;
using Ninject;
using FendeVan.PrireFen.WPF;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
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
    public class GerarArquivoMFDCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public GerarArquivoMFDDataCommand GerarArquivoMFDDataCommand { get; set; }

        [Inject]
        public GerarArquivoMFDCooCommand GerarArquivoMFDCooCommand { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                // The view receives a title, a handler that routes its exceptions to
                // TratamentoExcecao, and false.
                GeracaoArquivoMFDView geracaoArquivoMFDView = new GeracaoArquivoMFDView("Arquivo MFD", m => TratamentoExcecao.Tratar(m), false);
                if ((bool)geracaoArquivoMFDView.ShowDialog())
                {
                    // Index 0 of the filter combo selects the date range; any other index reads
                    // the same two text boxes as COO numbers.
                    if (geracaoArquivoMFDView.cbTipo_Filtro.SelectedIndex == 0)
                    {
                        #region Data

                        ArquivoMFD arquivoMFDData = new ArquivoMFD
                        {
                            ConverteTXT = (string)geracaoArquivoMFDView.cbConverterArquivoTXT.SelectedValue == "Sim",
                            DataInicial = ((string)geracaoArquivoMFDView.cbConverterArquivoTXT.SelectedValue == "Sim")
                            ? geracaoArquivoMFDView.tbReducaoDataInicial.Text.ToDateTime("dd/MM/yyyy") : DateTime.MinValue,
                            DataFinal = ((string)geracaoArquivoMFDView.cbConverterArquivoTXT.SelectedValue == "Sim") ?
                                geracaoArquivoMFDView.tbReducaoDataFinal.Text.ToDateTime("dd/MM/yyyy") : DateTime.MaxValue,
                            PathDestino = PathInfo.Leiautes + @"\Arquivo MFD",
                            Tipo = TipoArquivoMFD.MFD,
                            NomeArquivo = Entidades.ImpressoraFiscalConfigurada.NumeroSerie(),
                            NomeArquivoTXT = Entidades.ImpressoraFiscalConfigurada.NumeroSerie() + "_" +
                                            geracaoArquivoMFDView.tbReducaoDataInicial.Text.Replace("/", "") + "_" +
                                            geracaoArquivoMFDView.tbReducaoDataFinal.Text.Replace("/", "")
                        };

                        // The command object itself is passed, together with
                        // AposGerarEspelhoMFDArquivo as the callback.
                        return ProcessoManager.Executar("Emitindo Geração do Arquivo MFD por Data...",
                                                        GerarArquivoMFDDataCommand.Executar, arquivoMFDData, AposGerarEspelhoMFDArquivo);

                        #endregion
                    }
                    else
                    {
                        #region COO

                        ArquivoMFD arquivoMFDData = new ArquivoMFD
                        {
                            ConverteTXT = (string)geracaoArquivoMFDView.cbConverterArquivoTXT.SelectedValue == "Sim",
                            CooReducaoInicial = ((string)geracaoArquivoMFDView.cbConverterArquivoTXT.SelectedValue == "Sim") ?
                                geracaoArquivoMFDView.tbReducaoDataInicial.Text.PadLeft(4, '0') : null,
                            CooReducaoFinal = ((string)geracaoArquivoMFDView.cbConverterArquivoTXT.SelectedValue == "Sim") ?
                                geracaoArquivoMFDView.tbReducaoDataFinal.Text.PadLeft(4, '0') : null,
                            PathDestino = PathInfo.Leiautes + @"\Arquivo MFD",
                            Tipo = TipoArquivoMFD.MFD,
                            NomeArquivo = Entidades.ImpressoraFiscalConfigurada.NumeroSerie(),
                            NomeArquivoTXT = Entidades.ImpressoraFiscalConfigurada.NumeroSerie() + "_" +
                                               geracaoArquivoMFDView.tbReducaoDataInicial.Text.PadLeft(4, '0') + "_" +
                                               geracaoArquivoMFDView.tbReducaoDataFinal.Text.PadLeft(4, '0'),
                            RazaoSocial = Entidades.Empresa.RazaoSocial,
                            Endereco = IdentificacaoPAF.Endereco
                        };

                        return ProcessoManager.Executar("Emitindo Geração do Arquivo MFD por COO...",
                                                         GerarArquivoMFDCooCommand.Executar, arquivoMFDData, AposGerarEspelhoMFDArquivo);
                        #endregion
                    }
                }

                // A cancelled dialog returns false and generates nothing.
                return false;
            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }

        private void AposGerarEspelhoMFDArquivo(object pathArquivo)
        {
            // A null result raises no notification; otherwise the notification's command opens the
            // path with Process.Start.
            if (pathArquivo != null)
            {
                var notificacao = new Notificacao()
                {
                    Titulo = "Arquivo MFD",
                    Mensagem = "Arquivo MFD Gerado em \r\n\r\n\"{0}\"".ToFormat(pathArquivo as string),
                    DuracaoSengudos = 5,
                    Comando = new DelegateCommand(arg => Process.Start(pathArquivo as string)),
                };

                NotificacaoCtrl.Notificar(notificacao);
            }
        }
    }
}
