/*
 * Pushes a full sync, then writes the stock file for all products through LeiauteEstoqueManager,
 * passing null as the product set. It then notifies the operator with the file path and a command
 * that opens the file.
 */
using System.Diagnostics;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    /// <summary>
    /// Classe de controle para a criação de leiaute de estoque total
    /// </summary>
    public class LeiauteEstoqueTotalCtrl
    {
        #region Injeções de Dependencia

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public LeiauteEstoqueManager LeiauteEstoqueManager { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        #endregion

        #region Métodos Públicos

        public bool Executar(object parametro)
        {
            // Efetua sincronização dos dados iniciais
            SincronizacaoCtrl.EnviarCompleto();

            // Null takes the place of the selected product list that the partial stock path
            // passes. The callback reads the result as the file path, and the method returns
            // ProcessoManager's outcome.
            return ProcessoManager.Executar<object>("Emitindo Arquivo de Estoque...", LeiauteEstoqueManager.Executar, null, ExibirMensagemSincSucesso);
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Exibe a mensagem de que a sincronização foi efetuada corretamente
        /// </summary>
        private void ExibirMensagemSincSucesso(object result)
        {
            // A non-string result leaves the path null. The notice lasts five seconds, and its
            // command opens the file with the shell's associated program.
            string pathArquivo = result as string;

            Notificacao notificacao = new Notificacao()
            {
                Titulo = "Estoque Total",
                Mensagem = "Arquivo de Estoque dos produtos gerado com sucesso em \r\n\r\n\"{0}\"".ToFormat(pathArquivo),
                DuracaoSengudos = 5,
                Comando = new DelegateCommand((arg) =>
                {
                    Process.Start(pathArquivo);
                })
            };

            NotificacaoCtrl.Notificar(notificacao);
        }

        #endregion
    }
}
