/*
 * Runs a function on a BackgroundWorker while a progress window shows a message and the mouse
 * shows a wait cursor. When it finishes, the window is closed and the result or error is handed
 * back through a callback. Progress messages reach the window through the returned ProcessoInfo.
 */
using Zenvovia.EnvioEmail.ViewModel;
using System;
using System.Windows;
using System.Windows.Input;
using System.ComponentModel;

namespace Zenvovia.EnvioEmail.Processamento 
{
    public class Processo
    {        
        public ProcessoInfo Iniciar(string titulo, Action antesExecutar, Func<object> processoExecutar, Action<object, Exception> aposFinalizar, Window owner)
        {
            BackgroundWorker worker = new BackgroundWorker();
            ProcessViewModel vm = new ProcessViewModel();
            vm.Mensagem = titulo;

            worker.WorkerReportsProgress = true;
            // When started from the UI thread, this handler runs back on that thread. It restores
            // the cursor and closes the window before reporting. aposFinalizar must not be null,
            // and it receives a null result whenever an error occurred.
            worker.RunWorkerCompleted += (s, e) =>
                {
                    Mouse.OverrideCursor = null;
                    vm.Tela.Close();
                    if (e.Error != null)
                    {
                        if (owner != null) 
                            MessageBox.Show(owner, e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                        else
                            MessageBox.Show(e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                    }

                    aposFinalizar.Invoke(e.Error == null ? e.Result : null, e.Error);
                }; 
            worker.DoWork += (s, e) =>
                {
                    // Runs off the UI thread, so processoExecutar must not touch WPF objects
                    // directly. An exception it throws arrives as e.Error.
                    e.Result = processoExecutar();
                };
            worker.ProgressChanged += (s, e) =>
                {
                    // A UserState that is not a string clears the message to null.
                    vm.Mensagem = e.UserState as string;
                };

            if (owner != null)
            {
                vm.Tela.Owner = owner;
            }

            // antesExecutar runs on the calling thread after the window is shown and before the
            // work starts.
            vm.Tela.Show();
            if (antesExecutar != null) antesExecutar();
            Mouse.OverrideCursor = Cursors.Wait;
            worker.RunWorkerAsync();

            return new ProcessoInfo(worker);
        }
    }
}
