/*
 * Exposes a progress message and a lazily created progress window bound to this same object, so
 * changes to Mensagem raise PropertyChanged("Mensagem") and can refresh whatever the window binds,
 * while assigning an unchanged value raises nothing.
 */
using FendeVan.ZENVOVIA.NFe.Importacao.View;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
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
                    // The window is built on first access and reused afterwards; its DataContext
                    // is set here so it binds to this instance.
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
                {
                    return;
                }
                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }
    }    
}
