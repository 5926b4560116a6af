/*
 * Startup window that, once rendered, hides itself and positions itself using ProcessoView's grid
 * size. It then passes itself to SincController as the owner and runs Executar.
 */
using ZENVOVIA.Vendas.Sinc.View;
using System;
using System.Windows;

namespace ZENVOVIA.Vendas.Sinc.View
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void Window_ContentRendered(object sender, EventArgs e)
        {
            this.Visibility = Visibility.Hidden;

            ProcessoView processoView = new ProcessoView();
            // Example: with a 1920-wide screen and a 400-wide grid, Left = (1920 − 200) / 2 = 860.
            this.Left = (SystemParameters.PrimaryScreenWidth - (processoView.GridTela.Width/2)) / 2;
            this.Top = (SystemParameters.PrimaryScreenHeight - (processoView.GridTela.Height/2)) / 2;

            Core.SincController sinc = new Core.SincController(this);
            sinc.Executar();
        }
    }
}
