/*
 * Runs a fiscal-memory reading. Executar sets the state to "Processando" and shows a dialog for
 * the filter, output and reading type. It then builds a LeituraMemoriaFiscal from the combo-box
 * texts and sends it either to the by-date command or to the by-reduction command through
 * ProcessoManager. Its finally block always restores the previous state, and it runs the post-sale
 * synchronization whenever the dialog was confirmed. The completion callback deletes a "bin"
 * folder beside the executing assembly and then notifies the user with the generated path.
 */
using System;
using System.Collections.Generic;

using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using System.Windows.Controls;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Utility;
using System.Reflection;
using System.IO;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class LeituraMemoriaFiscalCtrl
    {

        [Inject]
        public LeituraMemoriaFiscalDataCommand LeituraMemoriaFiscalDataCommand { get; set; }
        [Inject]
        public LeituraMemoriaFiscalReducaoCommand LeituraMemoriaFiscalReducaoCommand { get; set; }
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }
        [Inject]
        public EstadoCtrl EstadoCtrl { get; set; }
        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }
        [Inject]
        public Entidades Entidades { get; set; }
        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }
        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        public Boolean Executar(Object parametro)
        {
            // Starts as false so that the finally block skips the synchronization if anything
            // throws before the dialog returns.
            Boolean? enviado = false;

            try
            {
                // Changing the state here is paired with the finally block, which puts back
                // EstadoAnterior on every exit: a normal return, a cancel, or an exception.
                EstadoCtrl.Alterar("Processando");

                LeituraMemoriaFiscalView tela = new LeituraMemoriaFiscalView(this);

                enviado = tela.ShowDialog();

                if (enviado != null && enviado.Value)
                {
                    // The enum values are found from the displayed combo text through
                    // EnumByDescricao, so the texts must match the Description strings, such as
                    // those that GetTiposFiltro and GetTiposImpressao supply.
                    LeituraMemoriaFiscal leituraMemoriaFiscal = new LeituraMemoriaFiscal
                    {
                        TipoFiltro = LeituraMemoriaFiscalTipoFiltroExtension.EnumByDescricao(tela.cbTipo_Filtro.Text),
                        TipoImpressao = LeituraMemoriaFiscalTipoImpressaoExtension.EnumByDescricao(tela.cbTipo_Impressao.Text),
                        TipoLeitura = LeituraMemoriaFiscalTipoLeituraExtension.EnumByDescricao(tela.cbTipo_Leitura.Text)
                    };

                    // The same two text boxes hold either dates or reduction numbers. Datas parses
                    // them as dd/MM/yyyy; any other filter converts them with Convert.ToInt32,
                    // which throws on empty or non-numeric text and on values beyond the int
                    // range.
                    if (leituraMemoriaFiscal.TipoFiltro == LeituraMemoriaFiscalTipoFiltro.Datas)
                    {
                        leituraMemoriaFiscal.DataInicial = ((TextBox)tela.tbReducaoDataInicial).Text.ToDateTime("dd/MM/yyyy");
                        leituraMemoriaFiscal.DataFinal = ((TextBox)tela.tbReducaoDataFinal).Text.ToDateTime("dd/MM/yyyy");
                    }
                    else
                    {
                        leituraMemoriaFiscal.ReducaoInicial = Convert.ToInt32(((TextBox)tela.tbReducaoDataInicial).Text);
                        leituraMemoriaFiscal.ReducaoFinal = Convert.ToInt32(((TextBox)tela.tbReducaoDataFinal).Text);
                    }

                    // The filter is checked again to choose the command: Datas goes to the date
                    // command, and every other filter goes to the reduction command.
                    if (leituraMemoriaFiscal.TipoFiltro == LeituraMemoriaFiscalTipoFiltro.Datas)
                    {
                        return ProcessoManager.Executar("Emitindo Leitura Memoria Fiscal Por Data...", LeituraMemoriaFiscalDataCommand.Executar, leituraMemoriaFiscal, AposGerarLeituraMemoriaFiscalArquivo);
                    }

                    return ProcessoManager.Executar("Emitindo Leitura Memoria Fiscal Por Redução...", LeituraMemoriaFiscalReducaoCommand.Executar, leituraMemoriaFiscal, AposGerarLeituraMemoriaFiscalArquivo);

                }

                return false;
            }
            finally 
            {
                EstadoCtrl.Alterar(EstadoCtrl.EstadoAnterior);

                // The synchronization depends only on the dialog having been confirmed, so it
                // still runs when the command or the text parsing throws.
                if (enviado != null && enviado.Value)
                {
                    SincronizacaoCtrl.SincronizarAposVendaOperacoes();
                }
            }
        }

        public List<String> GetTiposFiltro()
        {

            List<String> tiposLeituraMemoriaFiscalTipoFiltro = new List<String>
            {
                LeituraMemoriaFiscalTipoFiltro.Datas.Description(),
                LeituraMemoriaFiscalTipoFiltro.Reducao.Description()
            };

            // The descriptions are sorted alphabetically, so the list order follows the text
            // rather than the order of the enum members.
            tiposLeituraMemoriaFiscalTipoFiltro.Sort();

            return tiposLeituraMemoriaFiscalTipoFiltro;
        }

        public List<String> GetTiposImpressao()
        {
            List<String> tiposLeituraMemoriaFiscalTipoImpressao = new List<String>
            {
                LeituraMemoriaFiscalTipoImpressao.Arquivo.Description(),
                LeituraMemoriaFiscalTipoImpressao.Impressora.Description()
            };

            tiposLeituraMemoriaFiscalTipoImpressao.Sort();

            return tiposLeituraMemoriaFiscalTipoImpressao;
        }

        /// <summary>
        /// Cleanup runs on every completion, whether or not a path came back. The folder is "bin"
        /// under the parent directory of the executing assembly's location.
        /// </summary>
        private void AposGerarLeituraMemoriaFiscalArquivo(object pathArquivo)
        {
            var diretorio = new DirectoryInfo(Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "/bin");

            if (diretorio.Exists)
            {
                // Only the top-level files are deleted. The parameterless DirectoryInfo.Delete
                // needs the folder to be empty, so any subfolder would make the next call throw.
                foreach (var file in diretorio.GetFiles())
                {
                    file.Delete();
                }

                diretorio.Delete();
            }

            // A null path ends the callback after the cleanup, with no notification.
            if (pathArquivo == null)
                return;

            var notificacao = new Notificacao();
            notificacao.Titulo = "Leitura Memoria Fiscal";
            notificacao.Mensagem = "Arquivo da Leitura da Memoria Fiscal Gerado em \r\n\r\n" + "\"" + (pathArquivo as String) + "\"";
            notificacao.DuracaoSengudos = 5;
            notificacao.Comando = new DelegateCommand(arg =>
            {
                // Clicking the notification opens the generated file in its associated program.
                System.Diagnostics.Process.Start(pathArquivo as String);
            });

            NotificacaoCtrl.Notificar(notificacao);
        }
    }
}
