/*
 * Backs ProcessoView: Tela creates the window on first read with this object as its DataContext,
 * and Mensagem notifies bindings whenever the displayed text changes.
 */
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.importacao.View;

namespace zenvovia.nfse.importacao.ViewModel
{
  public class ProcessoViewModel : NotifyPropertyBase
  {
    private ProcessoView tela;
    private string mensagem;

    public ProcessoView Tela
    {
      get
      {
        if (tela == null)
        {
          tela = new ProcessoView();
          tela.DataContext = this;
        }

        return tela;
      }
    }

    public string Mensagem
    {
      get
      {
        return mensagem;
      }
      set
      {
        if (mensagem == value)
          return;

        mensagem = value;
        OnPropertyChanged("Mensagem");
      }
    }
  }
}
