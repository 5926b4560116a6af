/*
 * Exports the fiscal printer's memory file after the user chooses a filter in a modal dialog,
 * either a date range or a COO counter range. Executar sets the shared EstadoCtrl to processing,
 * builds an ArquivoMFD from the dialog fields and the configured printer's serial number, and
 * passes it to the matching command through ProcessoManager. AposGerarEspelhoMFDArquivo is the
 * callback given to ProcessoManager; it receives the generated path and raises a notification. The
 * previous EstadoCtrl state is restored in the finally block, also when the dialog is cancelled or
 * an exception escapes.
 */
using Ninject;
using System;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.SATIS.PAF_ECF.View;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class GerarArquivoMFCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public GerarArquivoMFDataCommand GerarArquivoMFDataCommand { get; set; }

        [Inject]
        public GerarArquivoMFCooCommand GerarArquivoMFCooCommand { get; set; }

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

        /// <summary>
        /// Returns false when the dialog closes without confirmation; otherwise it returns whatever
        /// ProcessoManager.Executar reports for the chosen command. The parametro argument is not
        /// read.
        /// </summary>
        public bool Executar(object parametro)
        {
            try
            {
                EstadoCtrl.Alterar("Processando");

                var telaGeracaoArquivoMFD = new GeracaoArquivoMFDView("Arquivo MF", tratarExcessao: (m) => TratamentoExcecao.Tratar(m), converterFormatoTexto: true);
                var retGeracaoArquivoMFD = telaGeracaoArquivoMFD.ShowDialog();

                if (retGeracaoArquivoMFD.HasValue == true && retGeracaoArquivoMFD.Value == true)
                {
                    // TXT conversion is on only when the combo's selected value is exactly "Sim";
                    // any other value, including null, leaves it off.
                    Boolean converterParaTXT = (string)telaGeracaoArquivoMFD.cbConverterArquivoTXT.SelectedValue == "Sim";

                    // Index 0 takes the date filter; every other index, including -1 when nothing
                    // is selected, takes the COO branch.
                    if (telaGeracaoArquivoMFD.cbTipo_Filtro.SelectedIndex == 0)
                    {
                        // Reducao Z - Data
                        var arquivoMFD = new ArquivoMFD()
                        {
                            ConverteTXT = converterParaTXT,
                            DataInicial = converterParaTXT ? telaGeracaoArquivoMFD.tbReducaoDataInicial.Text.ToDateTime("dd/MM/yyyy") : DateTime.MinValue,
                            DataFinal = converterParaTXT ? telaGeracaoArquivoMFD.tbReducaoDataFinal.Text.ToDateTime("dd/MM/yyyy") : DateTime.MaxValue,
                            PathDestino = PathInfo.Leiautes + "\\Arquivo MF",
                            Tipo = TipoArquivoMFD.MFD,
                            NomeArquivo = Entidades.ImpressoraFiscalConfigurada.NumeroSerie(),
                            NomeArquivoTXT = Entidades.ImpressoraFiscalConfigurada.NumeroSerie() + "_" + telaGeracaoArquivoMFD.tbReducaoDataInicial.Text.Replace("/", "") + "_" + telaGeracaoArquivoMFD.tbReducaoDataFinal.Text.Replace("/", "")
                        };

                        // Without conversion the date range stays open from DateTime.MinValue to
                        // DateTime.MaxValue. The TXT name is still built from both text boxes with
                        // the slashes removed, giving serial_start_end.
                        return ProcessoManager.Executar("Emitindo Geração do Arquivo MF por Data...", GerarArquivoMFDataCommand.Executar, arquivoMFD, AposGerarEspelhoMFDArquivo);
                    }
                    else
                    {
                        // Reducao Z - cOo

                        var arquivoMFD = new ArquivoMFD()
                        {
                            ConverteTXT = converterParaTXT,
                            CooReducaoInicial = converterParaTXT ? telaGeracaoArquivoMFD.tbReducaoDataInicial.Text.PadLeft(4, '0') : null,
                            CooReducaoFinal = converterParaTXT ? telaGeracaoArquivoMFD.tbReducaoDataFinal.Text.PadLeft(4, '0') : null,
                            PathDestino = PathInfo.Leiautes + "\\Arquivo MF",
                            Tipo = TipoArquivoMFD.MFD,
                            NomeArquivo = Entidades.ImpressoraFiscalConfigurada.NumeroSerie(),
                            NomeArquivoTXT = Entidades.ImpressoraFiscalConfigurada.NumeroSerie() + "_" + telaGeracaoArquivoMFD.tbReducaoDataInicial.Text.PadLeft(4, '0') + "_" + telaGeracaoArquivoMFD.tbReducaoDataFinal.Text.PadLeft(4, '0'),

                            RazaoSocial = Entidades.Empresa.RazaoSocial,
                            Endereco = IdentificacaoPAF.Endereco,
                        };

                        // Here the same two text boxes supply COO counters, left-padded with zeros
                        // to four characters: "12" becomes "0012", while "12345" stays as is
                        // because PadLeft never truncates. Without conversion both counters are
                        // null. Only this branch sets the company name and the IdentificacaoPAF
                        // address.
                        return ProcessoManager.Executar("Emitindo Geração do Arquivo MF por COO...", GerarArquivoMFCooCommand.Executar, arquivoMFD, AposGerarEspelhoMFDArquivo);
                    }

                }
                return false;

            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }

        }


        /// <summary>
        /// Receives the path produced by the command. A null path means there is no file to
        /// announce, so no notification is raised.
        /// </summary>
        private void AposGerarEspelhoMFDArquivo(object pathArquivo)
        {
            if (pathArquivo == null)
                return;

            // The message shows the path, and the notification's command opens the file with
            // Process.Start, which lets the shell choose the associated program. A non-string
            // argument becomes null through the as cast.
            var notificacao = new ZENVOVIA.PAF_ECF.Model.Notificacao
            {
                Titulo = "Arquivo MF",
                Mensagem = "Arquivo MF Gerado em \r\n\r\n\"{0}\"".ToFormat(pathArquivo as string),
                DuracaoSengudos = 5,
                Comando = new ZENVOVIA.PAF_ECF.View.Command.DelegateCommand(arg => System.Diagnostics.Process.Start(pathArquivo as string)),
            };

            NotificacaoCtrl.Notificar(notificacao);

        }
    }
}
