/*
 * Modal list dialog that shows a given array of Acao items, selects the first, and reports the
 * user's pick. The constructor binds the array to lvAcoes, then builds a MovimentacaoView over
 * this window. Once content is rendered, the processamento passed in gets FecharTela and the list
 * takes focus. Return or a double click stores the selection in AcaoSelecionada and sets
 * DialogResult true, while Escape sets it false. Callers read AcaoSelecionada after ShowDialog
 * returns.
 */
using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Core;
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.ViewModel;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Input;
using System;

namespace FendeVan.ZENVOVIA.WS.View
{
    public partial class AcaoView : Window
    {
        private Acao[] acoes;
        private Processamento processamento;
        private MovimentacaoView movimentacaoView;

        public Acao AcaoSelecionada { get; set; }

        /// <summary>
        /// acoes must not be null: Atualizar copies it into an ObservableCollection, whose
        /// constructor throws on null.
        /// </summary>
        public AcaoView(Acao[] acoes, string titulo, Processamento processamento)
        {
            InitializeComponent();
            this.acoes = acoes;
            AcaoSelecionada = null;
            Title = titulo;
            tbTitulo.Text = titulo;
            this.processamento = processamento;
            Atualizar();            
            this.movimentacaoView = new MovimentacaoView(this, false);
            movimentacaoView.SetarMovimentacao();
        }

        private void Atualizar()
        {
            ObservableCollection<Acao> collection = null;

            collection = new ObservableCollection<Acao>(acoes);

            lvAcoes.DataContext = collection;

            if (collection != null && collection.Count > 0)
            {
                lvAcoes.SelectedIndex = 0;
            }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Handled)
            {
                return;
            }

            if (e.Key == Key.Escape)
            {      
                 this.DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {
                // Unlike double click, Return accepts even with no selection, leaving
                // AcaoSelecionada null.
                this.AcaoSelecionada = this.lvAcoes.SelectedItem as Acao;
                this.DialogResult = true;
            }
        }

        private void Window_ContentRendered(object sender, EventArgs e)
        {
            processamento.FecharTela();
            lvAcoes.Focus();
        }

        private void lvAcoes_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            this.AcaoSelecionada = this.lvAcoes.SelectedItem as Acao;

            if (this.AcaoSelecionada != null)
            {
                this.DialogResult = true;
            }
        }
    }
}
