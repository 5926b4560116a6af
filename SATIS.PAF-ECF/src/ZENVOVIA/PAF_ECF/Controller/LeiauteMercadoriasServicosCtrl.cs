/*
 * Produces the goods-and-services stock file. Executar first checks that the synchronizations are
 * valid, then builds a path under the layouts folder whose name ends in a timestamp, and hands the
 * parameters to the layout manager through ProcessoManager. ProcessoManager then calls back into
 * ExibirMensagemSincSucesso, which shows a notification that opens the file when clicked.
 */
using System;
using FendeVan.SATIS.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class LeiauteMercadoriasServicosCtrl
    {
        [Inject]
        public ProcessoManager ProcessoManager { get; set; }
        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }
        [Inject]
        public PathInfo PathInfo { get; set; }
        [Inject]
        public LeiauteMercadoriasServicosManager LeiauteMercadoriasServicosManager { get; set; }
        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        public Boolean Executar(Object parametro)
        {
            // A failed synchronization check returns false before any path or parameters are
            // built, so no file is attempted.
            if (!SincronizacaoCtrl.ValidarSincronizacoes())
            {
                return false;
            }

            ParametrosGeracaoLeiaute parametros = new ParametrosGeracaoLeiaute();

            //Define o path do arquivo
            parametros.PathArquivo = PathInfo.Leiautes + @"\Mercadorias e Servicos" + @"\Mercadorias_Servicos_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".txt";

            return ProcessoManager.Executar("Emitindo Arquivo de Estoque...", LeiauteMercadoriasServicosManager.Executar, parametros, ExibirMensagemSincSucesso);
        }

        private void ExibirMensagemSincSucesso(Object result)
        {
            // The callback result is cast with "as", so a non-string result gives a null path in
            // both the message and the click command.
            String pathArquivo = result as String;

            FendeVan.ZENVOVIA.PAF_ECF.Model.Notificacao notificacao = new FendeVan.ZENVOVIA.PAF_ECF.Model.Notificacao();
            notificacao.Titulo = "Mercadorias e Serviços";
            notificacao.Mensagem = "Arquivo de Mercadorias e Serviços gerado com sucesso em \r\n\r\n" + "\"" + pathArquivo + "\"";
            notificacao.DuracaoSengudos = 5;
            notificacao.Comando = new DelegateCommand(arg =>
            {
                // Process.Start with a file path opens the file in the program that the shell
                // associates with .txt files.
                System.Diagnostics.Process.Start(pathArquivo);
            });

            NotificacaoCtrl.Notificar(notificacao);
        }
    }
}
