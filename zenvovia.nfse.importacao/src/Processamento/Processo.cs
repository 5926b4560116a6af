/*
 * Runs a long task on a BackgroundWorker while a progress window shows a message over the given
 * owner. Iniciar wires the handlers, shows the window, runs the optional setup action on the
 * calling thread, sets the wait cursor and starts the worker. The returned ProcessoInfo lets the
 * task push new messages to the window. On completion the window closes, errors are shown unless
 * marked as warnings, and the callback runs in every case.
 */
using zenvovia.nfse.importacao.ViewModel;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace zenvovia.nfse.importacao.Processamento
{
    public class Processo
    {
        public ProcessoInfo Iniciar(
            string titulo,
            Action antesExecutar,
            Func<object> processoExecutar,
            Action<object, Exception> aposFinalizar,
            Window owner)
        {
            BackgroundWorker worker = new BackgroundWorker();
            ProcessoViewModel vm = new ProcessoViewModel() { Mensagem = titulo };

            // ReportProgress needs this flag; without it, ProcessoInfo.ReportarProgresso would
            // throw InvalidOperationException.
            worker.WorkerReportsProgress = true;
            worker.RunWorkerCompleted += delegate(object s, RunWorkerCompletedEventArgs e)
            {
                Mouse.OverrideCursor = null;
                vm.Tela.Close();
                
                if (e.Error != null)
                {
                    // An exception whose inner message is WARNING is a question raised by
                    // ImportacaoCtrl.Validar, so no error box appears and aposFinalizar decides
                    // what to do with it.
                    if (e.Error.InnerException == null || e.Error.InnerException.Message != "WARNING")
                    {
                        if( owner != null)
                        {
                            MessageBox.Show(owner, e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                        }else
                        {
                            MessageBox.Show(e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                        }
                    }
                }

                // Reading e.Result after a failure would throw, so the result is passed as null
                // whenever there is an error.
                aposFinalizar(e.Error == null ? e.Result : null, e.Error);
            };

            worker.DoWork += delegate(object s, DoWorkEventArgs e)
            {
                e.Result = processoExecutar();
            };

            worker.ProgressChanged += delegate(object s, ProgressChangedEventArgs e)
            {
                vm.Mensagem = e.UserState as string;
            };

            if (owner != null)
            {
                vm.Tela.Owner = owner;
            }

            vm.Tela.Show();

            if (antesExecutar != null)
                antesExecutar();

            Mouse.OverrideCursor = Cursors.Wait;
            worker.RunWorkerAsync();

            return new ProcessoInfo(worker);
        }
    }

    public class ProcessoInfo
    {
        BackgroundWorker worker;

        public ProcessoInfo(BackgroundWorker worker)
        {
            this.worker = worker;
        }

        public void ReportarProgresso(string mensagem)
        {
            // The percentage is fixed at zero; the message travels as UserState and replaces the
            // window text in the ProgressChanged handler.
            worker.ReportProgress(0, mensagem);
        }

    }
}
