/*
 * Shows a dialog for a date range and output kind, pushes a full sync, then either writes the
 * issued-DAV file or prints a management report for that range through ProcessoManager. Only the
 * file path notifies the operator, with a command that opens the written file. The post-sale sync
 * in finally runs whenever the dialog was confirmed, whether generation succeeded, failed or
 * threw.
 */
using System;
using System.Diagnostics;
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.View.Command;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    /// <summary>
    /// Classe de controle da tela de criação de leiaute de DAV Emitidos
    /// </summary>
    public class LeiauteDavEmitidosCtrl
    {
        #region Injeções de Dependencia

        [Inject]
        public ProcessoManager ProcessoManager { get; set; }

        [Inject]
        public LeiauteDavEmitidosManager LeiauteDavEmitidosManager { get; set; }

        [Inject]
        public LeiauteDavEmitidosRelGerencialManager LeiauteDavEmitidosRelGerencialManager { get; set; }

        [Inject]
        public NotificacaoCtrl NotificacaoCtrl { get; set; }

        [Inject]
        public PathInfo PathInfo { get; set; }

        [Inject]
        public TratamentoExcecao TratamentoExcecao { get; set; }

        [Inject]
        public SincronizacaoCtrl SincronizacaoCtrl { get; set; }

        #endregion

        public bool Executar(object parametro)
        {
            // The flag starts as false so the finally block skips the post-sale sync if the dialog
            // is cancelled or throws.
            bool? sincronizar = false;
            try
            {
                // Exibe a tela de seleção de tipo do cupom
                LeiauteDavEmitidosView view = new LeiauteDavEmitidosView(this);
                sincronizar = view.ShowDialog();

                // Caso não tenha efetuado a operação então sai do método

                ParametrosGeracaoLeiaute parametrosLeiaute = new ParametrosGeracaoLeiaute();

                if (sincronizar.GetValueOrDefault(false))
                {
                    // Efetua sincronização dos dados
                    SincronizacaoCtrl.EnviarCompleto();

                    // Busca a informação selecionada do tipo
                    parametrosLeiaute.DataInicial = view.tbDataInicial.Text.ToDateTime("dd/MM/yyyy");
                    // Both dates are parsed in day/month/year form from the view's text boxes. The
                    // file name carries a day, month, year, hour, minute and second stamp, so two
                    // runs in the same second get the same name.
                    parametrosLeiaute.DataFinal = view.tbDataFinal.Text.ToDateTime("dd/MM/yyyy");
                    parametrosLeiaute.PathArquivo = PathInfo.Leiautes + @"\Dav Emitidos\" + "Dav_Emitidos_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".txt";

                    // Index 0 writes the file and passes ExibirMensagemSincSucesso as the
                    // completion callback. Any other index prints the report with no callback.
                    if (view.cbTipo.SelectedIndex == 0) // 2-D
                    {
                        return ProcessoManager.Executar<object>("Emitindo Arquivo de Dav Emitidos...", LeiauteDavEmitidosManager.Executar, parametrosLeiaute, ExibirMensagemSincSucesso);
                    }
                    else
                    {
                        return ProcessoManager.Executar<object>("Imprimindo Relatório Gerencial DAV Emitidos...", LeiauteDavEmitidosRelGerencialManager.Executar, parametrosLeiaute);
                    }
                }
                else
                    return false;
            }
            finally
            {
                if (sincronizar.GetValueOrDefault(false))
                    SincronizacaoCtrl.SincronizarAposVendaOperacoes();
            }
        }

        /// <summary>
        /// Exibe a mensagem de que a sincronização foi efetuada corretamente
        /// </summary>
        private void ExibirMensagemSincSucesso(object result)
        {
            // The callback result is taken as the written file's path. A non-string result leaves
            // the path null.
            string pathArquivo = result as string;

            // The notice stays for five seconds. Its command asks the shell to open the file with
            // its associated program.
            Notificacao notificacao = new Notificacao()
            {
                Titulo = "Dav Emitidos",
                Mensagem = "Arquivo de Dav Emitidos gerado com sucesso em \r\n\r\n\"{0}\"".ToFormat(pathArquivo),
                DuracaoSengudos = 5,
                Comando = new DelegateCommand((arg) =>
                {
                    Process.Start(pathArquivo);
                })
            };

            NotificacaoCtrl.Notificar(notificacao);
        }
    }
}
