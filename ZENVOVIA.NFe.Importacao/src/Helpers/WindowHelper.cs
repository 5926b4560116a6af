/*
 * Window helpers for WPF: one adapts a window to narrow screens, and the others attach a child
 * window to its owner, optionally locking the owner while the child is open.
 */
using System.Windows;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Helpers {
  public static class WindowHelper {
    public static void AdjustarResolucaoTela(Window window) {
      System.Windows.Rect workingArea = SystemParameters.WorkArea;
      // Below 1024 wide the window is maximized, and the halved size becomes the size it restores
      // to.
      if (workingArea.Width < 1024) {
        window.Width = SystemParameters.WorkArea.Width / 2;
        window.Height = SystemParameters.WorkArea.Height / 2;
        window.WindowState = WindowState.Maximized;
      }
    }

    public static void ConfigurarWindowOwner(Window owner, Window child) {
      child.Owner = owner;
    }

    public static void ConfigurarWindowOwnerDialogControl(Window owner, Window child) {
      child.Owner = owner;
      // Loaded and Closing bracket the child's life: the owner is disabled and fixed-size while
      // the child shows, then re-enabled and refocused once the child starts closing.
      child.Loaded += (sender, args) => {
        owner.IsEnabled = false;
        owner.ResizeMode = ResizeMode.NoResize;
      };
      child.Closing += (sender, args) => {
        owner.IsEnabled = true;
        owner.ResizeMode = ResizeMode.CanResize;
        owner.Focus();
      };
    }
  }
}
