/*
 * Builds a list of receipts chosen one by one through a lookup dialog. The XAML texts hold a {0}
 * placeholder, which is filled by passing each text and titulo through ToFormat. F5 asks
 * controller.ConsultarCupom for a receipt. A receipt whose Id is already listed triggers a
 * warning; any other receipt is appended and selected. Delete removes the selected row for good,
 * since there is no undo list. Return confirms when the list is not empty, and Escape cancels.
 * CuponsSelecionados returns the underlying entities.
 */
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for SelecaoCupomView.xaml
    /// </summary>
    public partial class SelecaoCupomView : Window
    {
        private ObservableCollection<InformacaoCupomFormatter> cuponsSelecionados;
        private SelecaoCupomCtrl controller;
        private String titulo;
        private ConsultaManager consultaManager;

        public IList<InformacaoCupom> CuponsSelecionados
        {
            get
            {
                return cuponsSelecionados.Select(s => s.InformacaoCupom).ToList();
            }
        }

        public SelecaoCupomView(SelecaoCupomCtrl controller, String titulo, ConsultaManager consultaManager)
        {
            this.InitializeComponent();

            this.Owner = Application.Current.MainWindow;
            this.controller = controller;
            this.titulo = titulo;
            this.consultaManager = consultaManager;
            // Each line reads the XAML text it is about to overwrite, so it formats the
            // placeholder only once.
            this.Title = Title.ToFormat(titulo);
            this.tbTitulo.Text = tbTitulo.Text.ToFormat(titulo);
            this.tbF5.Text = tbF5.Text.ToFormat(titulo);
            this.tbDelete.Text = tbDelete.Text.ToFormat(titulo);
            this.cuponsSelecionados = new ObservableCollection<InformacaoCupomFormatter>();
            this.lvSeleciondados.DataContext = this.cuponsSelecionados;
            this.lvSeleciondados.Focus();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Passes 10 as maxLength to controller.ConsultarCupom.
            if (e.Key == Key.F5)
                this.ConsultarCupom(10);

            if (e.Key == Key.Return)
            {
                // On an empty list the message is shown and the method goes on to the remaining
                // key checks, none of which match Return.
                if (cuponsSelecionados.Count == 0)
                    MessageBox.Show("Nenhum item selecionado.", "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                else
                {
                    this.DialogResult = true;
                    return;
                }
            }

            if (e.Key == Key.Escape)
                this.DialogResult = false;

            // Uses the same selection rule as an import-item delete. Removing index 2 of 3 selects
            // index 1, and removing the last remaining row leaves the index at -1.
            if (e.Key == Key.Delete && this.lvSeleciondados.SelectedIndex >= 0)
            {
                int indiceSelecionado = lvSeleciondados.SelectedIndex;
                this.cuponsSelecionados.RemoveAt(this.lvSeleciondados.SelectedIndex);

                if (indiceSelecionado < cuponsSelecionados.Count)
                    this.lvSeleciondados.SelectedIndex = indiceSelecionado;
                else
                    this.lvSeleciondados.SelectedIndex = cuponsSelecionados.Count - 1;

                AjustarFoco();
            }
        }

        private void ConsultarCupom(int maxLength)
        {
            InformacaoCupom cupomSelecionado = controller.ConsultarCupom(titulo, consultaManager, maxLength);

            // A null result adds nothing.
            if (cupomSelecionado == null) return;

            // Compares by Id against a fresh list of the underlying receipts, so two formatter
            // objects for the same receipt still count as a duplicate.
            if (this.CuponsSelecionados.Where(w => w.Id == cupomSelecionado.Id).Count() > 0)
            {
                MessageBox.Show("Item já foi selecionado.", "Atenção", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            this.cuponsSelecionados.Add(new InformacaoCupomFormatter(cupomSelecionado));
            // Selects the new row so that AjustarFoco can move focus onto it.
            lvSeleciondados.SelectedItem = this.cuponsSelecionados[cuponsSelecionados.Count - 1];

            AjustarFoco();
        }
        /// <summary>
        /// Ajusta o foco no ListView para ficar no item selecionado, e não no ListView em sí.
        /// </summary>
        private void AjustarFoco()
        {
            if (lvSeleciondados.SelectedIndex >= 0)
            {
                // Returns null while the row's container is not generated, and then focus is left
                // unchanged.
                ListViewItem item = lvSeleciondados.ItemContainerGenerator.ContainerFromIndex(lvSeleciondados.SelectedIndex) as ListViewItem;
                if (item != null)
                    item.Focus();
            }
        }
    }
}
