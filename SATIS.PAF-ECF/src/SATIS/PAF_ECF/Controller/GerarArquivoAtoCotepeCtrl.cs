/*
 * Shows the dialog for generating the fiscal printer's memory file, builds an ArquivoMFD request
 * from its fields, and hands it to ProcessoManager with the matching command for either a date
 * range or a counter range. The state shown by EstadoCtrl is set to processing for the whole call
 * and restored afterwards. When generation yields a path, AposGerarEspelhoMFDArquivo posts a
 * notification whose command opens the file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Controls;

using Ninject;

using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;
using FendeVan.SATIS.PAF_ECF.View;
using FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class GerarArquivoAtoCotepeCtrl
    {
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public GerarArquivoAtoCotepeDataCommand GerarArquivoAtoCotepeDataCommand { get; set; }

        [Inject]
        public GerarArquivoAtoCotepeCooCommand GerarArquivoAtoCotepeCooReducaoCommand { get; set; }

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
                // The finally block restores this, so cancel, success and exceptions all put back
                // the previous state.
                EstadoCtrl.Alterar("Processando");
                // Routes the dialog's messages to TratamentoExcecao, so they appear like other
                // errors.
                GeracaoArquivoAtoCotepe geraArquivoAtoCOTEPE = new GeracaoArquivoAtoCotepe(
                    mensagem =>
                    {
                        TratamentoExcecao.Tratar(mensagem);
                    });

                // A null or false dialog result counts as cancel, and the method returns false.
                if (geraArquivoAtoCOTEPE.ShowDialog().GetValueOrDefault(false))
                {
                    // Index 0 means a date range and any other index means COO counters; the same
                    // two text boxes hold either dates or counters.
                    if (geraArquivoAtoCOTEPE.cbTipo_Filtro.SelectedIndex == 0)
                    {
                        // Tipo is the cbTipoGeracao index cast to TipoArquivoMFD, so the combo
                        // order must match the enum order. The file name is the printer serial
                        // number plus both dates with the slashes removed, so dd/MM/yyyy becomes
                        // ddMMyyyy.
                        ArquivoMFD espelhoMFDArquivoData = new ArquivoMFD()
                        {
                            DataInicial = geraArquivoAtoCOTEPE.tbCooDataInicial.Text.ToDateTime("dd/MM/yyyy"),
                            DataFinal = geraArquivoAtoCOTEPE.tbCooDataFinal.Text.ToDateTime("dd/MM/yyyy"),
                            PathDestino = (PathInfo.Leiautes + "\\Arquivo Ato Cotepe"),
                            Tipo = (TipoArquivoMFD)geraArquivoAtoCOTEPE.cbTipoGeracao.SelectedIndex,
                            NomeArquivoTXT = Entidades.ImpressoraFiscalConfigurada.NumeroSerie() + "_" + geraArquivoAtoCOTEPE.tbCooDataInicial.Text.Replace("/", "")
                                                        + "_" + geraArquivoAtoCOTEPE.tbCooDataFinal.Text.Replace("/", "")
                        };
                        // Passes the command, the request and the callback to ProcessoManager, and
                        // the bool it returns goes back to the caller.
                        return ProcessoManager.Executar<object>("Gerando Arquivo Ato Cotepe 17/04 por Data...", GerarArquivoAtoCotepeDataCommand.Executar, espelhoMFDArquivoData, AposGerarEspelhoMFDArquivo);
                    }
                    else
                    {
                        // Counters are zero-padded to their mask length in both the request and
                        // the file name, e.g. text 123 with a six-character mask becomes 000123.
                        // This branch also sets RazaoSocial and Endereco, which the date branch
                        // leaves unset.
                        ArquivoMFD espelhoMFDArquivoData = new ArquivoMFD()
                        {
                            CooReducaoInicial = geraArquivoAtoCOTEPE.tbCooDataInicial.Text.PadLeft(geraArquivoAtoCOTEPE.tbCooDataInicial.Mask.Length, '0'),
                            CooReducaoFinal = geraArquivoAtoCOTEPE.tbCooDataFinal.Text.PadLeft(geraArquivoAtoCOTEPE.tbCooDataFinal.Mask.Length, '0'),
                            PathDestino = (PathInfo.Leiautes + "\\Arquivo Ato Cotepe"),
                            Tipo = (TipoArquivoMFD)geraArquivoAtoCOTEPE.cbTipoGeracao.SelectedIndex,
                            NomeArquivoTXT = Entidades.ImpressoraFiscalConfigurada.NumeroSerie() + "_"
                                            + geraArquivoAtoCOTEPE.tbCooDataInicial.Text.PadLeft(geraArquivoAtoCOTEPE.tbCooDataInicial.Mask.Length, '0') + "_"
                                            + geraArquivoAtoCOTEPE.tbCooDataFinal.Text.PadLeft(geraArquivoAtoCOTEPE.tbCooDataFinal.Mask.Length, '0'),

                            RazaoSocial = Entidades.Empresa.RazaoSocial,
                            Endereco = IdentificacaoPAF.Endereco
                        };
                        return ProcessoManager.Executar<object>("Gerando Arquivo Ato Cotepe 17/04 por COO...", GerarArquivoAtoCotepeCooReducaoCommand.Executar, espelhoMFDArquivoData, AposGerarEspelhoMFDArquivo);
                    }
                }
                else
                {
                    return false;
                }
            }
            finally
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);
            }
        }

        /// <summary>
        /// Receives the generated file path as an object; null means there is nothing to announce.
        /// </summary>
        private void AposGerarEspelhoMFDArquivo(object pathArquivo)
        {
            if (pathArquivo == null)
                return;

            // The notification shows for five seconds. Its command passes the path to
            // Process.Start, which opens the file with the program the shell associates with it.
            Notificacao espelhoGerado = new Notificacao()
            {
                Titulo = "Arquivo Ato Cotepe 17/04",
                Mensagem = "Arquivo Ato Cotepe 17/04 Gerado em \r\n\r\n\"{0}\"".ToFormat(pathArquivo as string),
                DuracaoSengudos = 5,
                Comando = new DelegateCommand(arg =>
                {
                    Process.Start(pathArquivo as string);
                })
            };
            NotificacaoCtrl.Notificar(espelhoGerado);
        }
    }
}
