/*
 * Shows a modal-style progress window backed by ProcessoViewModel and runs work on
 * BackgroundWorker threads, reporting the outcome through callbacks. The first ApresentarMensagem
 * call opens the window and sets the wait cursor. Later calls only change the message until
 * FecharTela closes the window, clears the field and restores the cursor, so the next message
 * opens a fresh window. Each ExecutarBackground overload runs acao off the calling thread, then
 * calls exactly one of fault (with the thrown exception) or result (with the returned value) from
 * the completion event.
 */
using System;
using System.ComponentModel;
using FendeVan.ZENVOVIA.WS.ViewModel;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.WS.Core
{
    public class Processamento
    {
        /// <summary>
        /// Null means no window is open; ApresentarMensagem and FecharTela both branch on it, so it
        /// is the only record of whether the window exists.
        /// </summary>
        private ProcessoViewModel viewModel;

        private void ApresentarTela(string mensagem)
        {
            viewModel = new ProcessoViewModel();
            viewModel.Mensagem = mensagem;
            viewModel.Tela.Show();
            // The wait cursor overrides every element of the application until FecharTela sets it
            // back to null.
            Mouse.OverrideCursor = Cursors.Wait;
        }

        public void ApresentarMensagem(string mensagem)
        {
            if (viewModel != null)
            {
                viewModel.Mensagem = mensagem;
                return;
            }
            ApresentarTela(mensagem);
        }

        public void FecharTela()
        {
            if (viewModel != null)
            {
                viewModel.Tela.Close();
                // Clearing the reference lets the next ApresentarMensagem open a new window
                // instead of updating the closed one.
                viewModel = null;
                Mouse.OverrideCursor = null;
            }
        }

        /// <summary>
        /// When started from the UI thread, BackgroundWorker raises RunWorkerCompleted back on that
        /// thread, so result and fault can safely touch the window; if acao throws, the exception
        /// arrives in e.Error and result is skipped.
        /// </summary>
        public void ExecutarBackground(Action acao, Action result, Action<Exception> fault)
        {
            var bw = new BackgroundWorker();
            bw.RunWorkerCompleted += (s, e) =>
                                         {
                                             if (e.Error != null)
                                             {
                                                 fault(e.Error);
                                                 return;
                                             }
                                             result();
                                         };
            // This overload discards anything acao produces, so result takes no argument.
            bw.DoWork += (s, e) => acao();
            bw.RunWorkerAsync();
        }

        public void ExecutarBackground<T>(Func<T> acao, Action<T> result, Action<Exception> fault) where T:class
        {
            var bw = new BackgroundWorker();
            bw.RunWorkerCompleted += (s, e) =>
            {
                if (e.Error != null)
                {
                    fault(e.Error);
                    return;
                }
                // e.Result holds whatever acao returned; a null return reaches result as null
                // because T is constrained to reference types.
                result((T)e.Result);
            };
            bw.DoWork += (s, e) => e.Result = acao();
            bw.RunWorkerAsync();
        }

        public void ExecutarBackground(Func<DateTime?> acao, Action<DateTime?> result, Action<Exception> fault)
        {
            var bw = new BackgroundWorker();
            bw.RunWorkerCompleted += (s, e) =>
            {
                if (e.Error != null)
                {
                    fault(e.Error);
                    return;
                }
                // A separate nullable-DateTime overload is needed because the generic one only
                // accepts class types; a null date reaches result as null.
                result((DateTime?)e.Result);
            };
            bw.DoWork += (s, e) => e.Result = acao();
            bw.RunWorkerAsync();
        }
    }
}
