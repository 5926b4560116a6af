using System.Windows;

namespace FendeVan.ZENVOVIA.NFe.Importacao.View
{
    /// <summary>
    /// Interaction logic for ProcessoView.xaml
    /// </summary>
    public partial class ProcessoView
    {
        /// <summary>
        /// The DataContext is set by ProcessoViewModel.Tela.
        /// </summary>
        public ProcessoView()
        {
            InitializeComponent();
        }
    }
}
