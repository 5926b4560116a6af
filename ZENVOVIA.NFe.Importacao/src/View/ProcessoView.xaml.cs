using System.Windows;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Progress window of the processes; ProcessoViewModel.Tela sets its DataContext.
    /// </summary>
    public partial class ProcessoView : Window
    {
        public ProcessoView()
        {
            InitializeComponent();
        }
    }
}
