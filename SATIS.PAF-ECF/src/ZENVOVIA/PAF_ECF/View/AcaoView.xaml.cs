/*
 * Modal picker over a fixed array of actions. Keys pressed in the list build the text in
 * tbPesquisa. Each change refilters the array against the normalized descriptions, preselects the
 * first match and moves keyboard focus to it. Enter or a double-click puts the chosen action in
 * AcaoSelecionada and closes the dialog with true, and Escape closes it with false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using System.Collections.ObjectModel;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class AcaoView
    {
        /// <summary>
        /// The full set supplied by the caller. Every refilter starts from it, so deleting the
        /// search text brings back all entries.
        /// </summary>
        private Acao[] acoes;

        public Acao AcaoSelecionada { get; set; }

        public AcaoView(Acao[] acoes, string titulo)
        {
            InitializeComponent();

            Owner = App.Current.MainWindow;

            this.acoes = acoes;
            // Stays null unless Enter or a double-click assigns it, so a caller that reads it
            // after Escape gets null.
            AcaoSelecionada = null;

            Title = titulo;
            ((TextBlock)FindName("tbTitulo")).Text = titulo;

            // Fills the list before the window is shown, with every action listed because the
            // search box is still empty.
            Atualizar();
        }

        private void Atualizar()
        {
            //Necessario inicializar a lista.
            if (lvAcoes.DataContext == null)
            {
                // The ListView binds ItemsSource to its own DataContext. This one collection is
                // created once and later cleared and refilled, so the binding follows the changes
                // through collection notifications.
                lvAcoes.DataContext = new ObservableCollection<Acao>();
            }
            TextBox tbPesquisa = (TextBox)FindName("tbPesquisa");

            List<Acao> lista;
            if (StringExtension.IsEmpty(tbPesquisa.Text))
            {
                lista = acoes.ToList();
            }
            else
            {
                // The typed text is uppercased and normalized before a substring match against the
                // stored normalized description. For example, typing "can" matches every action
                // whose DescricaoCompletaNormatizada contains the normalized "CAN".
                lista = acoes.Where(w => w.DescricaoCompletaNormatizada.Contains(StringExtension.NormalizeFormD(tbPesquisa.Text.ToUpper()))).ToList();
            }
            ObservableCollection<Acao> listaDataContext = (ObservableCollection<Acao>)this.lvAcoes.DataContext;
            listaDataContext.Clear();
            //Coloca os itens na lista
            lista.ForEach((Acao it) => listaDataContext.Add(it));
            //Seleciona o primeiro item
            if (listaDataContext.Count > 0)
            {
                // Preselecting the first match lets Enter accept it without any arrow keys. When
                // nothing matches, nothing is selected here.
                lvAcoes.SelectedItem = listaDataContext[0];
            }
            Focar();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Leaves alone any key that an inner element has already handled.
            if (e.Handled)
            {
                return;
            }
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {
                AcaoSelecionada = (Acao)lvAcoes.SelectedItem;
                DialogResult = true;
            }
        }

        /// <summary>
        /// Item containers exist only after rendering, so focus is applied again once the content
        /// has been rendered.
        /// </summary>
        private void Window_ContentRendered(object sender, EventArgs e)
        {
            Focar();
        }

        private void Focar()
        {
            // First moves keyboard focus forward from the focused element, or from the window when
            // nothing has focus. Then it tries to focus the container of the selected item.
            TraversalRequest tRequest = new TraversalRequest(FocusNavigationDirection.Next);

            // Gets the element with keyboard focus
            UIElement elementWithFocus = Keyboard.FocusedElement as UIElement;

            // Change keyboard focus.
            if (elementWithFocus != null)
            {
                elementWithFocus.MoveFocus(tRequest); // Moving to next element
            }
            else
            {
                MoveFocus(tRequest);
            }

            // The container can be null when the item has not been generated yet. ScrollIntoView
            // asks for it to be generated, and the lookup is retried. If it is still null, focus
            // stays where MoveFocus left it.
            ListViewItem myListViewItem = (ListViewItem)(lvAcoes.ItemContainerGenerator.ContainerFromItem(lvAcoes.SelectedItem));
            if (myListViewItem == null)
            {
                lvAcoes.ScrollIntoView(lvAcoes.SelectedItem);
                myListViewItem = (ListViewItem)(lvAcoes.ItemContainerGenerator.ContainerFromItem(lvAcoes.SelectedItem));
            }
            if (myListViewItem != null)
            {
                myListViewItem.Focus();
            }
        }

        private void lvAcoes_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            AcaoSelecionada = (Acao)lvAcoes.SelectedItem;
            // A double-click with no item selected leaves the dialog open.
            if (AcaoSelecionada != null)
            {
                DialogResult = true;
            }
        }

        /// <summary>
        /// Keyboard focus stays on the list, so typing is captured here. Letters, digits and space
        /// append the character from KeyExtension.GetChar, and Backspace removes the last
        /// character. For example, "AB" followed by Backspace gives "A". Both cases refilter the
        /// list.
        /// </summary>
        private void lvAcoes_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            TextBox tbPesquisa = (TextBox)FindName("tbPesquisa");

            if (Char.IsLetterOrDigit(KeyExtension.GetChar(e.Key)) || e.Key == Key.Space)
            {
                tbPesquisa.Text += KeyExtension.GetChar(e.Key);
                Atualizar();
            }
            else if (e.Key == Key.Back && !String.IsNullOrEmpty(tbPesquisa.Text))
            {
                tbPesquisa.Text = tbPesquisa.Text.Substring(0, tbPesquisa.Text.Length - 1);
                Atualizar();
            }
        }
    }
}
