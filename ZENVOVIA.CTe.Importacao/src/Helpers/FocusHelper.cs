/*
 * Turns Enter and Escape into keyboard focus moves for an element passed to StartFocusManager.
 * Enter moves focus to the next element and Escape to the previous one, starting from whichever
 * element holds keyboard focus at that moment.
 */
using System.Windows;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Helpers
{
    public static class FocusHelper
    {
        public static void StartFocusManager(UIElement element)
        {
            element.KeyDown += new KeyEventHandler((object sender, KeyEventArgs e) =>
            {
                FocusNavigationDirection focusNavigationDirection;
                if (e.Key == Key.Return)
                {
                    focusNavigationDirection = FocusNavigationDirection.Next;
                }
                else if (e.Key == Key.Escape)
                {
                    focusNavigationDirection = FocusNavigationDirection.Previous;
                }
                else
                {
                    // Other keys return at once, and Handled is never set, so every key still
                    // reaches other handlers.
                    return;
                }
                UIElement uiElement = Keyboard.FocusedElement as UIElement;
                if (uiElement != null)
                {
                    uiElement.MoveFocus(new TraversalRequest(focusNavigationDirection));
                }
            });
        }
    }
}
