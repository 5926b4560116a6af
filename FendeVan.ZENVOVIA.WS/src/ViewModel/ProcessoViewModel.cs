/*
 * View model for the processing window: it exposes a status message for binding and creates its
 * window the first time Tela is read.
 */
using FendeVan.ZENVOVIA.WS.View;
using System;

namespace FendeVan.ZENVOVIA.WS.ViewModel
{
    public class ProcessoViewModel : NotifyPropertyBase
    {
        private Core.MovimentacaoView movimentacaoView;
        private ProcessoView tela;
        private String mensagem;

        public ProcessoView Tela
        {
            get 
            {
                // The window is built only once, and setting DataContext to this object and
                // attaching MovimentacaoView with true happen only on that first read.
                if (tela == null)
                {
                    tela = new ProcessoView();
                    tela.DataContext = this;

                    movimentacaoView = new Core.MovimentacaoView(tela, true);
                    movimentacaoView.SetarMovimentacao();
                }

                return tela;
            }
        }

        public String Mensagem
        {
            get
            {
                return mensagem;
            }
            set
            {
                // Assigning the same text again returns early, so PropertyChanged fires only on a
                // real change.
                if (mensagem == value)
                    return;

                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        }
    }
}
