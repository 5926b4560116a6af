using zenvovia.movimento.estoque.ViewModel;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace zenvovia.movimento.estoque.Processamento
{
    public class Processo
    {
        /// <summary>
        /// Shows a progress window, runs processoExecutar on a BackgroundWorker thread, then closes
        /// the window and calls aposFinalizar on the UI thread. The returned ProcessoInfo lets the
        /// work send status text.
        /// </summary>
        public ProcessoInfo Iniciar(string titulo, Action antesExecutar, Func<Object> processoExecutar, Action<Object, Exception> aposFinalizar, Window owner)
        {
            BackgroundWorker worker = new BackgroundWorker();

            ProcessViewModel vm = new ViewModel.ProcessViewModel()
            {
                Mensagem = titulo
            };

            worker.WorkerReportsProgress = true;

            worker.RunWorkerCompleted += (s, e) =>
            {
                Mouse.OverrideCursor = null;
                vm.Tela.Close();
                // Errors are shown over the owner window when there is one, otherwise as a plain
                // message box.
                if (e.Error != null)
                {
                    if(owner != null)
                        MessageBox.Show(owner,e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                    else
                        MessageBox.Show(e.Error.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);

                }

                // Reading e.Result throws when Error is set, so the result is passed as null in
                // that case.
                aposFinalizar(e.Error == null ? e.Result : null,  e.Error);
            };

            worker.DoWork += (s, e) => {
                // This runs off the UI thread, so it must not touch controls directly and should
                // report through ProcessoInfo.
                e.Result = processoExecutar();
            };

            worker.ProgressChanged += (s, e) =>
            {
                vm.Mensagem = e.UserState as string;
            };

            // Owner is set before Show, which keeps the progress window tied to its parent.
            if (owner != null)
                vm.Tela.Owner = owner;

            vm.Tela.Show();
            
            // antesExecutar runs on the UI thread after the window appears and before the worker
            // starts.
            if (antesExecutar != null) antesExecutar();

            Mouse.OverrideCursor = Cursors.Wait;

            worker.RunWorkerAsync();

            return new ProcessoInfo(worker);

        }
    }
}
