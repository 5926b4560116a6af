using System.Windows;
using System.Windows.Controls;

namespace Zenvovia.EnvioEmail.View
{
    /// <summary>
    /// Interaction logic for ProcessView.xaml
    /// </summary>
    public partial class ProcessView : Window
    {
        /// <summary>
        /// Window shown by Processo while background work runs.
        /// </summary>
        public ProcessView()
        {
            InitializeComponent();
        }
    }
}
