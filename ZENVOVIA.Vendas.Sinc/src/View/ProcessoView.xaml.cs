/*
 * Code-behind of the progress window; Processos binds to it, and MainWindow reads its GridTela
 * size.
 */
using ZENVOVIA.Vendas.Sinc.View;
using System.Windows;

namespace ZENVOVIA.Vendas.Sinc.View
{
    public partial class ProcessoView : Window
    {
        public ProcessoView()
        {
            InitializeComponent();
        }
    }
}
