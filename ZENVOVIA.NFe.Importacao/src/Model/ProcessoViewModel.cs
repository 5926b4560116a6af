/*
 * Backs a progress window: Tela creates the window once, on first access, and binds it to this
 * instance. Mensagem holds the text it shows and raises a change notification only when the text
 * actually changes.
 */
using System.Windows;
using FendeVan.ZENVOVIA.NFe.Importacao.View;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class ProcessoViewModel : NotifyPropertyBase
    {
        #region Atributos

        ProcessoView tela;
        string mensagem;
        #endregion

        #region Propriedades

        public ProcessoView Tela
        {
            get
            {
                // The window is created lazily, so every later read returns the same instance.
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
            get { return this.mensagem; }
            set
            {
                if (this.mensagem == value)
                {
                    return;
                }

                this.mensagem = value;
                this.OnPropertyChanged("Mensagem");
            }
        }
        #endregion
    }
}
