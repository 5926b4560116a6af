/*
 * Wraps the worker so running code can push text messages to the progress window.
 */
using System.ComponentModel;

namespace Zenvovia.EnvioEmail.Processamento 
{
    public class ProcessoInfo
    {
        BackgroundWorker worker;

        public ProcessoInfo(BackgroundWorker worker)
        {
            this.worker = worker;
        }

        public void ReportarProgresso(string mensagem)
        {
            // The percentage is always 0. This relies on Processo having set
            // WorkerReportsProgress.
            worker.ReportProgress(0, mensagem);
        }
    }
}
