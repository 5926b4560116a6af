/*
 * Window helpers. A window whose screen work area is narrower than 1024 units is maximized with a
 * half-size restore size, and a child window can be given an owner.
 */
using System.Windows;
using System.Windows.Controls;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Helpers
{
    public static class WindowHelper
    {
        public static void AdjustarResolucaoTela(Window window)
        {
            var resolucaoTela = SystemParameters.WorkArea;
            if (resolucaoTela.Width < 1024)
            {
                // Half the work area becomes the restore size used when the user un-maximizes the
                // window.
                window.Width = SystemParameters.WorkArea.Width / 2;
                window.Height = SystemParameters.WorkArea.Height / 2;
                window.WindowState = WindowState.Maximized;
            }
        }

        public static void ConfigurarWindowOwner(Window owner, Window child)
        {
            child.Owner = owner;
        }
    }
}
