/*
 * Lets a running job send status text to its progress window through the worker that Processo
 * started with progress reporting enabled.
 */
using System.ComponentModel;

namespace Zenvovia.EmissorNFe.Importacao.Processamento {
  public class ProcessoInfo {
    private BackgroundWorker worker;

    public ProcessoInfo(BackgroundWorker worker) {
      this.worker = worker;
    }
    public void ReportarProgresso(string mensagem) {
      worker.ReportProgress(0, mensagem);
    }
  }
}
