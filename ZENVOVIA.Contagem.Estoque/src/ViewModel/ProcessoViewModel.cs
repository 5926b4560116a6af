/*
 * View model for ProcessoView that creates its window lazily and publishes a Mensagem text that
 * the window can bind to through change notifications.
 */
using System.Windows;
using System.Windows.Controls;

using System.Windows.Threading;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using ZENVOVIA.Contagem.Estoque.Model;

namespace ZENVOVIA.Contagem.Estoque.ViewModel
{
    public class ProcessoViewModel : NotifyPropertyBase
    {
        private ProcessoView tela;

        public ProcessoView Tela
        {
            get
            {
                // The window is built on the first read only, with its DataContext set to this
                // view model; later reads return the same window.
                if (this.tela == null)
                {
                    this.tela = new ProcessoView();
                    this.tela.DataContext = this;
                    
                }
                return this.tela;
            }
        }

        private string mensagem;

        public string Mensagem
        {
            get
            {
                return mensagem;
            }
            set
            {
                // An equal value returns early, so PropertyChanged fires only on a real change.
                if (this.mensagem == value)
                    return;
                else
                {
                    mensagem = value;
                    OnPropertyChanged("Mensagem");
                }
            }
        }
    }
}
