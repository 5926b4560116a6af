/*
 * Lets Enter and Escape step keyboard focus through a window's controls. A KeyDown handler on the
 * given element moves focus forward on Return and backward on Escape; every other key is left
 * alone.
 */
using System.Windows;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Helpers {
  public static class FocusHelper {
    public static void StartFocusManager(UIElement element) {
      KeyEventHandler handler =
        (sender, e) => {
          FocusNavigationDirection f;
          switch (e.Key) {
            case Key.Return:
              f = FocusNavigationDirection.Next;
              break;
            case Key.Escape:
              f = FocusNavigationDirection.Previous;
              break;
            default:
              return;
          }
          // KeyDown bubbles up from child controls, so focus moves from whatever element holds it,
          // not from the element the handler is attached to.
          var focus = Keyboard.FocusedElement as UIElement;
          if (focus != null) {
            focus.MoveFocus(new TraversalRequest(f));
          }
        };
      element.KeyDown += handler;
    }
  }
}
