/*
 * Makes Enter move keyboard focus to the next control and Escape move it to the previous one, for
 * keys raised within the given element.
 */
using System.Windows;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.WS.Core.Helpers
{
    public class FocusHelper
    {
        public void StartFocusManager(UIElement element)
        {
            // Each call adds another handler. The key is not marked handled, so other KeyDown
            // handlers still receive it.
            element.KeyDown += (sender, e) =>
                {
                    FocusNavigationDirection direcao;
                    if (e.Key == Key.Enter)
                    {
                        direcao = FocusNavigationDirection.Next;
                    }
                    else if (e.Key == Key.Escape)
                    {
                        direcao = FocusNavigationDirection.Previous;
                    }
                    else
                    {
                        return;
                    }

                    // Focus moves from whichever element currently holds keyboard focus, not from
                    // the element passed in; focus on something that is not a UIElement is
                    // ignored.
                    var focusedElement = Keyboard.FocusedElement as UIElement;
                    if (focusedElement != null)
                    {
                        focusedElement.MoveFocus(new TraversalRequest(direcao));
                    }
                };
        }
    }
}
