/*
 * Pushes a full sync, lets the operator build a product list in a dialog and writes a stock file
 * for just those products. It then notifies the operator with the path and a command that opens
 * the file. The dialog looks up products through ConsultarProduto, which forwards to the product
 * search.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    /// <summary>
    /// Classe de controle para a criação de leiaute de estoque parcial
    /// </summary>
    public class LeiauteEstoqueParcialCtrl
    {
        #region Injeções de Dependencia

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public LeiauteEstoqueManager LeiauteEstoqueManager { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        [Inject]
        public ConsultaProdutoCtrl ConsultaProdutoCtrl { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        [Inject]
        public Entidades Entidades { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        #endregion

        #region Métodos Públicos

        public bool Executar(object parametro)
        {
            // Efetua sincronização dos dados iniciais
            SincronizacaoCtrl.EnviarCompleto();

            // The sync has already run at this point, so cancelling the dialog still leaves the
            // data sent. The view receives ConsultarProduto as its lookup delegate, along with
            // Entidades.IAT.
            ProdutosSelecionadosEstoqueView view = new ProdutosSelecionadosEstoqueView(ConsultarProduto, Entidades.IAT);

            // Requisita os produtos a serem inseridos o estoque
            if (!view.ShowDialog().GetValueOrDefault(false))
                return false;

            // The selected products take the place of the null that the total stock path passes.
            // The callback reads the result as the file path.
            return ProcessoManager.Executar<object>("Emitindo Arquivo de Estoque...", LeiauteEstoqueManager.Executar, view.ProdutosSelecionados, ExibirMensagemSincSucesso);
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
                Titulo = "Estoque Parcial",
                Mensagem = "Arquivo de Estoque dos produtos gerado com sucesso em \r\n\r\n\"{0}\"".ToFormat(pathArquivo),
                DuracaoSengudos = 5,
                Comando = new DelegateCommand((arg) =>
                {
                    Process.Start(pathArquivo);
                })
            };

            NotificacaoCtrl.Notificar(notificacao);
        }

        /// <summary>
        /// Consulta o produto no banco
        /// </summary>
        /// <returns>Produto selecionado</returns>
        public Produto ConsultarProduto()
        {
            // Forwards to ConsultaProdutoCtrl.Consultar and returns its product unchanged.
            return ConsultaProdutoCtrl.Consultar();
        }
        #endregion
    }
}
