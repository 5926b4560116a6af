/*
 * Runs a function on a BackgroundWorker while a progress window from ProcessoViewModel is shown
 * and the mouse shows a wait cursor. Iniciar wires the handlers, shows the window, runs
 * antesExecutar on the calling thread, and only then starts the worker. processoExecutar runs on
 * the worker thread, and its result or exception is handed to aposFinalizar after the cursor is
 * restored and the window is closed. The returned ProcessoInfo lets the running work replace the
 * window's message.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

using ZENVOVIA.Contagem.Estoque.ViewModel;

namespace ZENVOVIA.Contagem.Estoque.Processamento
{
    public class Processo
    {
        public ProcessoInfo Iniciar(string titulo, Action antesExecutar, Func<object> processoExecutar, Action<object, Exception> aposFinalizar, Window owner)
        {
            var processoWorker = new BackgroundWorker();
            var processoVm = new ProcessoViewModel();

            processoVm.Mensagem = titulo;
            processoWorker.WorkerReportsProgress = true;
            processoWorker.RunWorkerCompleted += (s, e) =>
                                                     {
                                                         Mouse.OverrideCursor = null;
                                                         processoVm.Tela.Close();

                                                         if (e.Error != null)
                                                         {
                                                             if (owner != null)
                                                                 MessageBox.Show(owner, e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                                                             else
                                                                 MessageBox.Show(e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                                                         }

                                                         // aposFinalizar is invoked in every case, so it must
                                                         // not be null; on error it gets a null result plus
                                                         // the exception, which has already been shown.
                                                         aposFinalizar(e.Error == null ? e.Result : null, e.Error);
                                                     };
            processoWorker.DoWork += (s, e) =>
                                         {
                                             e.Result = processoExecutar();
                                         };
            processoWorker.ProgressChanged += (s, e) =>
                                                  {
                                                      // A UserState that is not a string sets the message
                                                      // to null.
                                                      processoVm.Mensagem = e.UserState as string;
                                                  };

            if (owner != null) processoVm.Tela.Owner = owner;
            processoVm.Tela.Show();

            if (antesExecutar != null) antesExecutar();

            Mouse.OverrideCursor = Cursors.Wait;
            processoWorker.RunWorkerAsync();

            return new ProcessoInfo(processoWorker);
        }
    }

    public class ProcessoInfo
    {
        private BackgroundWorker worker;

        public ProcessoInfo(BackgroundWorker worker)
        {
            this.worker = worker;
        }

        public void ReportarProgresso(string mensagem)
        {
            // The percentage is always 0 because only the message is used by the handler in
            // Iniciar; the call is allowed because Iniciar sets WorkerReportsProgress.
            worker.ReportProgress(0, mensagem);
        }
    }
}
