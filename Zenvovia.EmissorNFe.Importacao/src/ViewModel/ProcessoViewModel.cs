/*
 * Holds the message shown by the progress window and creates that window on demand, bound to
 * itself.
 */
using Zenvovia.EmissorNFe.Importacao.View;

namespace Zenvovia.EmissorNFe.Importacao.ViewModel {
  public class ProcessoViewModel : Model.NotifyPropertyBase {
    private ProcessoView tela;
    private string mensagem;


    public ProcessoView Tela {
      get {
        // Created on first access, with DataContext set here, so the window's bindings to Mensagem
        // resolve without extra setup.
        if(tela == null) {
          tela = new ProcessoView();
          tela.DataContext = this;
        }

        return tela;
      }
    }



    public string Mensagem {
      get { return mensagem; }
      set {
        if(mensagem == value)
          return;
        mensagem = value;
        OnPropertyChanged("Mensagem");
      }
    }
  }
}
