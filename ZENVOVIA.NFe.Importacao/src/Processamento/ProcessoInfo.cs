using System.ComponentModel;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
    /// <summary>
    /// ProcessoInfo
    /// </summary>
    public class ProcessoInfo
    {
        /// <summary>
        /// Worker
        /// </summary>
        private BackgroundWorker worker;

        /// <summary>
        /// ProcessoInfo
        /// </summary>
        /// <param name="worker"></param>
        public ProcessoInfo(BackgroundWorker worker)
        {
            this.worker = worker;
        }

        /// <summary>
        /// ReportarProgresso
        /// </summary>
        /// <param name="mensagem"></param>
        public void ReportarProgresso(string mensagem)
        {
            // The percentage is always 0; only the text is used. ReportProgress throws if the
            // worker was not set to report progress, which Processo does set.
            worker.ReportProgress(0, mensagem);
        }
    }
}
