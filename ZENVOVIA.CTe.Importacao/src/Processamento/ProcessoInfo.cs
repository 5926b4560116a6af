/*
 * Lets a running job send status text to the progress window through its BackgroundWorker; the
 * progress percentage is always 0.
 */
using System.ComponentModel;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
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
			worker.ReportProgress(0, mensagem);
		}
	}
}
