/*
 * Runs a unit of work while a modal ProcessoView is shown, and reports through ExecutadoSucesso
 * whether it completed. Executar opens the view with this controller and blocks until it closes.
 * ExecutarThread runs the chosen handler either on the calling thread, when CancelarThread is
 * true, or on a BackgroundWorker. In both paths FinalizarProcesso closes the view before
 * ExecutadoSucesso is set and before ResultHandler or FaultHandler is invoked.
 */
using System;
using FendeVan.ZENVOVIA.PAF_ECF.View;
using System.Windows.Input;
using System.ComponentModel;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    /// <summary>
    /// This is the non-generic base, so callers can hold any process controller and use
    /// ExecutarThread, Titulo and ExecutadoSucesso without knowing T.
    /// </summary>
    public abstract class ProcessoCtrl
    {
        public abstract void ExecutarThread();

        public Boolean ExecutadoSucesso { get; set; }

        public String Titulo { get; set; }

        public ProcessoCtrl()
            : base()
        {
            ExecutadoSucesso = false;
        }
    }

    /// <summary>
    /// T is both the parameter type of ProcessParamHandler and the expected result type. A result
    /// of any other type reaches ResultHandler as null because of the as-cast.
    /// </summary>
    public class ProcessoCtrl<T> : ProcessoCtrl where T : class
    {
        public delegate T1 ProcessEvent<T1>() where T1 : class;
        public delegate T1 ProcessEventParam<T1>(T param) where T1 : class;
        public delegate void ResultEvent(T result);
        public delegate void FaultEvent(ProcessoCtrl<T> sender, Exception fault);

        private ProcessoView tela;
        private BackgroundWorker worker;

        public T ParametroExecucao { get; set; }

        public ResultEvent ResultHandler { get; set; }
        public FaultEvent FaultHandler { get; set; }
        /// <summary>
        /// ProcessHandler takes precedence when both handlers are set. When neither is set, the
        /// result is null and the run still counts as a success.
        /// </summary>
        public ProcessEvent<T> ProcessHandler { get; set; }
        public ProcessEventParam<T> ProcessParamHandler { get; set; }

        /// <summary>
        /// When true, ExecutarThread runs the work synchronously on the calling thread instead of
        /// creating a BackgroundWorker.
        /// </summary>
        public Boolean CancelarThread { get; set; }

        public Boolean Executar()
        {
            // Reset here so that a true left over from an earlier run is not returned if the
            // dialog closes without a new result.
            ExecutadoSucesso = false;

            tela = new ProcessoView(this);
            tela.ShowDialog();

            return ExecutadoSucesso;
        }

        public override void ExecutarThread()
        {
            if (CancelarThread)
            {
                try
                {
                    Object resultado = null;
                    if (ProcessHandler != null)
                    {
                        resultado = ProcessHandler.Invoke();
                    }
                    else if (ProcessParamHandler != null)
                    {
                        resultado = ProcessParamHandler.Invoke(ParametroExecucao);
                    }
                    // An exception thrown by ResultHandler lands in the catch below. That turns
                    // ExecutadoSucesso back to false and invokes FaultHandler; the second
                    // FinalizarProcesso call skips the view because tela is already null.
                    FinalizarProcesso();
                    ExecutadoSucesso = true;
                    if (ResultHandler != null)
                    {
                        ResultHandler.Invoke(resultado as T);
                    }
                }
                catch (Exception ex)
                {
                    FinalizarProcesso();
                    ExecutadoSucesso = false;
                    if (FaultHandler != null)
                    {
                        FaultHandler.Invoke(this, ex);
                    }
                }
                return;
            }

            // A new worker is created on each call. DoWork runs on a thread-pool thread, and
            // RunWorkerCompleted is raised on the starting thread when that thread has a
            // synchronization context, such as the WPF dispatcher.
            worker = new BackgroundWorker();
            worker.DoWork += this.DoWorkEventHandler;
            worker.RunWorkerCompleted += this.RunWorkerCompletedEventHandler;
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Closes the view at most once, because clearing tela makes later calls skip it. It also
        /// removes any application-wide cursor override.
        /// </summary>
        private void FinalizarProcesso()
        {
            if (tela != null)
            {
                tela.Finalizar();
                tela = null;
            }
            Mouse.OverrideCursor = null;
        }

        /// <summary>
        /// Exceptions from the handlers are not caught here; BackgroundWorker hands them to
        /// RunWorkerCompleted as args.Error.
        /// </summary>
        private void DoWorkEventHandler(Object s, DoWorkEventArgs args)
        {
            if (ProcessHandler != null)
            {
                args.Result = ProcessHandler.Invoke();
            }
            else if (ProcessParamHandler != null)
            {
                args.Result = ProcessParamHandler.Invoke(ParametroExecucao);
            }
            else
            {
                args.Result = null;
            }
        }

        private void RunWorkerCompletedEventHandler(Object s, RunWorkerCompletedEventArgs args)
        {
            FinalizarProcesso();
            // Error is checked before Result is read, because reading Result after a failed run
            // throws instead of returning a value.
            if (args.Error != null)
            {
                ExecutadoSucesso = false;
                if (FaultHandler != null)
                {
                    FaultHandler.Invoke(this, args.Error);
                }
            }
            else
            {
                ExecutadoSucesso = true;
                if (ResultHandler != null)
                {
                    ResultHandler.Invoke(args.Result as T);
                }
            }
        }
    }
}
