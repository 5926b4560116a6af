/*
 * Code-behind for a window whose grid double-click asks the data context, an
 * AssociaNotasReferenciadasViewModel, to configure the currently selected associated note.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Telerik.Windows.Controls.GridView;
using FendeVan.ZENVOVIA.NFe.Importacao.ViewModel;
using Telerik.Windows.Controls;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Interaction logic for AssociaNotasReferenciadasView.xaml
    /// </summary>
    public partial class AssociaNotasReferenciadasView : Window
    {
        public AssociaNotasReferenciadasView()
        {
            InitializeComponent();
        }

        private void GridNotas_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            RadGridView grid = (RadGridView)sender;

            // Double-clicks on columns in the "Edicao" group, or with no current column, are
            // ignored, so only the other columns trigger configuration.
            if (grid != null && grid.CurrentColumn != null && grid.CurrentColumn.ColumnGroupName != "Edicao")
            {
                AssociaNotasReferenciadasViewModel viewModel = (AssociaNotasReferenciadasViewModel)this.DataContext;
                // The selected note is read from the view model itself and passed back to
                // ConfigurarNFe.
                viewModel.ConfigurarNFe(viewModel.NotaAssociadaSelecionada);
            }            
        }
    }
}
