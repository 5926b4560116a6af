/*
 * Makes Enter and Escape act like Tab and Shift+Tab inside a WPF element. A KeyDown handler picks
 * a traversal direction and moves focus on from whatever element holds keyboard focus; other keys
 * are ignored.
 */
using System.Windows;
using System.Windows.Input;

namespace zenvovia.nfse.importacao.Helpers
{
    public static class FocusHelper
    {
        public static void StartFocusManager(UIElement element)
        {
            element.KeyDown += (sender, e) =>
                                   {
                                       FocusNavigationDirection direction;
                                       if (e.Key == Key.Enter)
                                           direction = FocusNavigationDirection.Next;
                                       else if (e.Key == Key.Escape)
                                           direction = FocusNavigationDirection.Previous;
                                       else return;

                                       // Focus moves from the keyboard-focused element, which may
                                       // be a child whose key press bubbled up to this element.
                                       // e.Handled is left unset.
                                       var keyboardFocused = Keyboard.FocusedElement as UIElement;
                                       if (keyboardFocused != null)
                                           keyboardFocused.MoveFocus(new TraversalRequest(direction));
                                   };
        }
    }
}
