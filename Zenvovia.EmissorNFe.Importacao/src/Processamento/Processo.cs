/*
 * Runs a job on a BackgroundWorker while a progress window is shown. Iniciar shows the window,
 * runs the optional setup action, sets the wait cursor and starts the worker. DoWork runs the job,
 * and ProgressChanged copies status text into the window's view model. RunWorkerCompleted restores
 * the cursor, closes the window, reports any error and calls the final callback.
 */
using Zenvovia.EmissorNFe.Importacao.View;
using Zenvovia.EmissorNFe.Importacao.ViewModel;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace Zenvovia.EmissorNFe.Importacao.Processamento {
  public class Processo {
    public ProcessoInfo Iniciar(string titulo, Action antesExecutar, Func<object> processoExecutar, Action<object, Exception> aposFinalizar, Window owner) {
      BackgroundWorker worker = new BackgroundWorker();
      ProcessoViewModel vm = new ViewModel.ProcessoViewModel() { Mensagem = titulo };
      
      worker.WorkerReportsProgress = true;
      worker.RunWorkerCompleted += (s, e) => {
        Mouse.OverrideCursor = null;
        vm.Tela.Close();
        if(e.Error != null) {
          // An inner exception whose message is "WARNING" suppresses the box, but the callback
          // below still receives the error.
          if(e.Error.InnerException == null || e.Error.InnerException.Message != "WARNING") {
            if(owner != null) {
              MessageBox.Show(owner, e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else {
              MessageBox.Show(e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
            }
          }
        }
        // Result is read only when there is no error, because reading it after a failure rethrows;
        // aposFinalizar has no null check, so it must be supplied.
        aposFinalizar(e.Error == null ? e.Result : null, e.Error);
      };

      worker.DoWork += (s, e) => {
        e.Result = processoExecutar();
      };

      worker.ProgressChanged += (s, e) => {
        vm.Mensagem = e.UserState as string;
      };

      if(owner != null) { 
        vm.Tela.Owner = owner;
      }

      vm.Tela.Show();

      if(antesExecutar != null) {
        antesExecutar();
      }

      Mouse.OverrideCursor = Cursors.Wait;

      worker.RunWorkerAsync();

      return new ProcessoInfo(worker);
    }
  }
}
