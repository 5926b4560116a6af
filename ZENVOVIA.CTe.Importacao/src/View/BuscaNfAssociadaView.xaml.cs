/*
 * Code-behind for a note-search window where a double-click on the grid confirms the current
 * choice by calling Selecionar on its BuscaNfAssociadaViewModel data context.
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
    /// Interaction logic for BuscaNfAssociadaView.xaml
    /// </summary>
    public partial class BuscaNfAssociadaView : Window
    {
        public BuscaNfAssociadaView()
        {
            InitializeComponent();
        }

        private void GridNotas_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            RadGridView grid = (RadGridView)sender;

            // Clicks in the "Edicao" column group, or with no current column, do not select, which
            // keeps edit cells from confirming the choice.
            if (grid != null && grid.CurrentColumn != null && grid.CurrentColumn.ColumnGroupName != "Edicao")
            {
               // DataContext is assumed to be a BuscaNfAssociadaViewModel; any other type makes
               // this cast throw.
               BuscaNfAssociadaViewModel viewModel = (BuscaNfAssociadaViewModel)this.DataContext;
               viewModel.Selecionar();
            }
        }
    }
}
