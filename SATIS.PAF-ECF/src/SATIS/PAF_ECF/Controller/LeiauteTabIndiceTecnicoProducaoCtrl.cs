/*
 * Exports the technical production index table as a text file. It first pulls a full sync from the
 * server and returns false if that sync reports a communication failure. It then builds a
 * time-stamped path under the layouts folder and passes the generation to
 * LeiauteTabIndiceTecnicoProducaoManager through ProcessoManager. The callback reads the result as
 * the file path and raises a notification whose command opens that file.
 */
using System;
using System.Linq;
using Ninject;
using System.Diagnostics;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;

namespace FendeVan.SATIS.PAF_ECF.Controller
{
    public class LeiauteTabIndiceTecnicoProducaoCtrl
    {
        /// <summary>
        /// Ninject fills these [Inject] properties after construction, so an instance created with
        /// new has all of them null.
        /// </summary>
        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        [Inject]
        public LeiauteTabIndiceTecnicoProducaoManager LeiauteTabIndiceTecnicoProducaoManager { get; set; }


        public bool Executar(object parametro)
        {
            #region Sincronização

            // The sync has to finish before generation, and any non-null failure stops the run
            // before any file is created.
            SincronizacaoCtrl.ReceberCompleto();
            if (SincronizacaoCtrl.Entidades.FalhaComunicacaoSincronizacao != null)
            {
                return false;
            }

            #endregion

            // The file name ends with a 14-digit ddMMyyyyHHmmss stamp, so runs in different
            // seconds get different names in the same folder.
            ParametrosGeracaoLeiaute parametrosGeracaoLeiauteEstoqueEscritura = new ParametrosGeracaoLeiaute()
            {
                PathArquivo = string.Concat(PathInfo.Leiautes, @"\Tabela Indice Tecnico Producao\Tab_Indice_Tecnico_Producao_",
                                            DateTime.Now.ToString("ddMMyyyyHHmmss"), ".txt")
            };

            return ProcessoManager.Executar<object>("Emitindo Tabela de Indice Técnico de Producao...",
                                                    LeiauteTabIndiceTecnicoProducaoManager.Executar, parametrosGeracaoLeiauteEstoqueEscritura,
                                                    ExibirMensagemGeracaoSucesso);
        }

        private void ExibirMensagemGeracaoSucesso(object result)
        {
            // The result is read as the path of the generated file, and Process.Start runs only
            // when the user triggers the notification's command.
            var pathArquivo = result as string;

            var notificacao = new Notificacao()
            {
                Titulo = "Tabela Indice Técnico Producao",
                Mensagem = "Arquivo de Tabela de Indice Técnico de Producao gerado com sucesso em \r\n\r\n\"{0}\"".ToFormat(pathArquivo),
                DuracaoSengudos = 5,
                Comando = new DelegateCommand(arg => Process.Start(pathArquivo)),
            };

            NotificacaoCtrl.Notificar(notificacao);
        }
    }
}
