/*
 * Handle returned by Processo.Iniciar for the background work. ReportarProgresso passes text
 * through the worker with percentage 0, so the progress window's message changes on the UI thread.
 */
using System.ComponentModel;

namespace zenvovia.movimento.estoque.Processamento
{
    public class ProcessoInfo
    {
        private BackgroundWorker worker;

        public ProcessoInfo(BackgroundWorker worker)
        {
            this.worker = worker;
        }

        public void ReportarProgresso(string mensagem)
        {
            this.worker.ReportProgress(0, mensagem); // Executa na tread principal ...
        }
    }
}
