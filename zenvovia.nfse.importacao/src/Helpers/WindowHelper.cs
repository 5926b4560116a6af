using System.Windows;

namespace zenvovia.nfse.importacao.Helpers
{
    /// <summary>
    /// Classe auxiliar para manupulação de windows.
    /// </summary>
    public static class WindowHelper
    {
        /// <summary>
        /// Método que ajusta a resolução das janelas do programa.
        /// </summary>
        /// <param name="window">Janela.</param>
        public static void AdjustarResolucaoTela(Window window)
        {
            var workingArea = SystemParameters.WorkArea;
            // Only screens narrower than 1024 units are changed. The halved size becomes the
            // restore size, and the window opens maximized.
            if (workingArea.Width < 1024.0)
            {
                window.Width = System.Windows.SystemParameters.WorkArea.Width / 2;
                window.Height = System.Windows.SystemParameters.WorkArea.Height / 2;
                window.WindowState = WindowState.Maximized;
            }
        }

        /// <summary>
        /// Configura as windows dependentes(modais).
        /// </summary>
        /// <param name="owner">Janela que é a dona.</param>
        /// <param name="child">Janela que é a dependente.</param>
        public static void ConfigurarWindowOwner(Window owner, Window child)
        {
            // An owned window stays above its owner and closes with it.
            child.Owner = owner;
        }
    }
}
