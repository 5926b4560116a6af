/*
 * Holds the progress window and the message it displays. The window is bound to this object, so
 * setting Mensagem updates it.
 */
using Zenvovia.EnvioEmail.Model;
using Zenvovia.EnvioEmail.View;

namespace Zenvovia.EnvioEmail.ViewModel
{
    public class ProcessViewModel : NotifyPropertyBase
    {
        ProcessView tela;
        public ProcessView Tela
        {
            get
            {
                // Created on first access and bound to this view model. Later reads return the
                // same window, including after it has been closed.
                if (tela == null)
                {
                    tela = new ProcessView();
                    tela.DataContext = this;
                }

                return tela;
            }
        }

        string mensagem;
        public string Mensagem
        {
            get { return mensagem; }
            set
            {
                // Notifies only when the value actually changes, so repeating the same message
                // causes no binding refresh.
                if (mensagem != value)
                {
                    mensagem = value;
                    OnPropertyChanged("Mensagem");
                }
            }
        }
    }
}
