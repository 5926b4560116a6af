/*
 * Lets the user trim the items of a receipt before importing them. Delete moves the selected item
 * from itensImportar, which the list shows, onto itensExcluidos, and Backspace restores the most
 * recently removed item. Return confirms only when at least one item remains, and Escape cancels.
 * After every other key, AjustarFoco puts keyboard focus on the selected row's container so arrow
 * keys keep working.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using FendeVan.SATIS.PAF_ECF.Model;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for SelecaoProdutosImportacaoView.xaml
    /// </summary>
    public partial class SelecaoProdutosImportacaoView : Window
    {
        private ObservableCollection<InformacaoImportacaoCupomItemFormatter> itensImportar;
        /// <summary>
        /// Used as a stack, so Backspace undoes removals in reverse order.
        /// </summary>
        private ObservableCollection<InformacaoImportacaoCupomItemFormatter> itensExcluidos;
        
        public IList<InformacaoImportacaoCupomItem> ItensImportar
        {
            get
            {
                // Builds a new list of the underlying entities on each read, in the current
                // display order.
                return itensImportar.Select(s => s.InformacaoImportacaoCupomItem).ToList();
            }
        }

        public SelecaoProdutosImportacaoView(IList<InformacaoImportacaoCupomItem> itensImportar)
        {
            InitializeComponent();

            this.Owner = Application.Current.MainWindow;
            // Wraps each incoming item in a formatter; the caller's list is only read.
            this.itensImportar = new ObservableCollection<InformacaoImportacaoCupomItemFormatter>(itensImportar.Select(s => new InformacaoImportacaoCupomItemFormatter(s)).ToList());
            this.itensExcluidos = new ObservableCollection<InformacaoImportacaoCupomItemFormatter>();
            this.lvSeleciondados.DataContext = this.itensImportar;

            // Before the list has been rendered, ContainerFromIndex can return null. In that case
            // AjustarFoco does nothing and focus stays on the ListView itself.
            this.lvSeleciondados.SelectedIndex = 0;
            this.lvSeleciondados.Focus();
            this.AjustarFoco();
        }

            private void Window_KeyDown(object sender, KeyEventArgs e)
            {
                if (e.Key == Key.Return)
                {
                    if (this.itensImportar.Count == 0)
                    {
                        MessageBox.Show("Nenhum item selecionado.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }
                    this.DialogResult = true;
                    return;
                }
                else if (e.Key == Key.Escape)
                {
                    this.DialogResult = false;
                    return;
                }

                // Keeps the selection at the same position, or on the new last row. For example,
                // deleting index 2 of 3 items leaves a count of 2, so index 1 is selected.
                // Deleting the only item sets the index to -1.
                if (e.Key == Key.Delete && this.lvSeleciondados.SelectedIndex >= 0)
                {
                    int indiceSelecionado = lvSeleciondados.SelectedIndex;
                    itensExcluidos.Add(this.itensImportar[this.lvSeleciondados.SelectedIndex]);
                    this.itensImportar.RemoveAt(this.lvSeleciondados.SelectedIndex);

                    if (indiceSelecionado < itensImportar.Count)
                        this.lvSeleciondados.SelectedIndex = indiceSelecionado;
                    else
                        this.lvSeleciondados.SelectedIndex = itensImportar.Count - 1;
                }

                // A restored item is appended at the end, not at its former position. If nothing
                // is selected, for example after the list was emptied, the first row is selected.
                if (e.Key == Key.Back && itensExcluidos.Count > 0)
                {
                    this.itensImportar.Add(this.itensExcluidos[this.itensExcluidos.Count - 1]);
                    this.itensExcluidos.RemoveAt(this.itensExcluidos.Count - 1);

                    if (this.lvSeleciondados.SelectedIndex < 0 && this.itensImportar.Count > 0)
                        this.lvSeleciondados.SelectedIndex = 0;
                }

                // Reached by every key except Return and Escape.
                AjustarFoco();
        }

        /// <summary>
        /// Ajusta o foco no ListView para ficar no item selecionado, e não no ListView em sí.
        /// </summary>
        private void AjustarFoco()
        {
            if (lvSeleciondados.SelectedIndex >= 0)
            {
                // Returns null for rows whose container has not been generated, and then focus is
                // left unchanged.
                ListViewItem item = lvSeleciondados.ItemContainerGenerator.ContainerFromIndex(lvSeleciondados.SelectedIndex) as ListViewItem;
                if (item != null)
                    item.Focus();
            }
        }
    }
}
