/*
 * Code-behind for the progress window that Processo shows during background work.
 */
using System.Xaml;
using System.Windows;

namespace zenvovia.movimento.estoque.View
{
    public partial class ProcessView : Window
    {
        public ProcessView()
        {
            InitializeComponent();
        }
    }
}
