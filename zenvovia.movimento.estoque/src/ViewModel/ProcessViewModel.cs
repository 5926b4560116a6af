/*
 * View model for the progress window. Tela creates the ProcessView on first access and binds it to
 * this instance. Setting Mensagem raises PropertyChanged only when the text changes.
 */
using zenvovia.movimento.estoque.Model;
using zenvovia.movimento.estoque.View;
using System.Windows;

namespace zenvovia.movimento.estoque.ViewModel
{
    public class ProcessViewModel : NotifyPropertyBase
    {
        private ProcessView tela;
        public ProcessView Tela
        {
            get {
                // Lazy creation means Processo sets Owner, shows and later closes one same window
                // instance.
                if (tela == null)
                {
                    tela = new ProcessView();
                    tela.DataContext = this;
                }
                return tela; 
            }
        }

        private string mensagem;

        public string Mensagem
        {
            get { return mensagem; }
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
