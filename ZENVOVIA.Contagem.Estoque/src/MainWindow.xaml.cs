/*
 * Runs the main window and ties it to a MainWindowViewModel. The constructor creates the view
 * model as the DataContext. The Loaded handler then gives the window to that view model and starts
 * it. The order matters because the Loaded handler casts DataContext back to the view model type,
 * so the constructor must have set it first.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Telerik.Windows.Controls.GridView;

namespace ZENVOVIA.Contagem.Estoque
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            // This must be set before Loaded fires, because frmMain_Loaded casts DataContext back
            // to this type; any other object here would make that cast throw InvalidCastException.
            DataContext = new ViewModel.MainWindowViewModel();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {

        }

        private void frmMain_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.MainWindowViewModel viewModel = (ViewModel.MainWindowViewModel)this.DataContext;
            // The view model receives its window reference before IniciarSistema runs, so that
            // call can already reach this window through View.
            viewModel.View = this;

            viewModel.IniciarSistema();
        }

        private void reportViewer_RenderingComplete(object sender, Microsoft.Reporting.WinForms.RenderingCompleteEventArgs e)
        {

        }

        private void edtDataContagem_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

        }

        private void frmMain_Activated(object sender, EventArgs e)
        {

        }

        private void btnFecharContagemEstoque_Click(object sender, RoutedEventArgs e)
        {

        }

        private void RadExpander_Expanded(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {

        }

        private void RadExpander_Expanded_1(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {

        }

        private void btnContar_Click(object sender, RoutedEventArgs e)
        {

        }

        private void edtCodProduto_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {

        }

        private void grdItemsContagem_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
        }

        private void edtCodProduto_KeyDown_1(object sender, KeyEventArgs e)
        {

        }

        private void edtCodProduto_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {

        }

    }
}
