using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using System;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    /// <summary>
    /// Processo
    /// </summary>
    public class Processo
    {
        /// <summary>
        /// Iniciar
        /// </summary>
        /// <param name="titulo"></param>
        /// <param name="antesExecutar"></param>
        /// <param name="processoExecutar"></param>
        /// <param name="aposFinalizar"></param>
        /// <param name="owner"></param>
        /// <returns></returns>
        public ProcessoInfo Iniciar(string titulo, Action antesExecutar, Func<object> processoExecutar, Action<object, Exception> aposFinalizar, Window owner)
        {
            var worker = new BackgroundWorker();
            var vm = new ProcessoViewModel { Mensagem = titulo };
            worker.WorkerReportsProgress = true;
            worker.RunWorkerCompleted += (s, e) =>
            {
                // The window is closed and the cursor restored before the callback runs, even when
                // the work threw. The exception reaches the caller through the Error argument, with no result.
                vm.Tela.Close();
                Mouse.OverrideCursor = Cursors.Arrow;
                if (aposFinalizar != null)
                {
                    aposFinalizar(e.Error == null ? e.Result : null, e.Error);
                }
            };
            worker.DoWork += (s, e) =>
            {
                e.Result = processoExecutar();
            };
            worker.ProgressChanged += (s, e) =>
            {
                // Progress messages replace the window text. A null message clears it.
                vm.Mensagem = e.UserState as string;
            };
            if (owner != null)
            {
                vm.Tela.Owner = owner;
            }
            vm.Tela.Show();
            if (antesExecutar != null)
            {
                antesExecutar();
            }
            // The cursor is set only after the before-run action, so that action runs with the
            // normal cursor.
            Mouse.OverrideCursor = Cursors.Wait;
            worker.RunWorkerAsync();
            return new ProcessoInfo(worker);
        }
    }
}
