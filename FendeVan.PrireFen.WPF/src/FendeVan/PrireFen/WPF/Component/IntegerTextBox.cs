/*
 * Keeps a text box to digits by rejecting typed text and pasted text that contain any non-digit
 * character. char.IsDigit also accepts Unicode decimal digits outside '0' to '9'.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FendeVan.PrireFen.WPF.Component
{
    /// <summary>
    /// Caixa de texto que aceita somente dígitos.
    /// </summary>
    public class IntegerTextBox : TextBox
    {
        public IntegerTextBox()
        {
            DataObject.AddPastingHandler(this, OnPaste);
        }

        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            e.Handled = !e.Text.All(char.IsDigit);
            base.OnPreviewTextInput(e);
        }

        private void OnPaste(object sender, DataObjectPastingEventArgs e)
        {
            var texto = e.DataObject.GetData(typeof(string)) as string;
            // A paste with no text form, or with any non-digit, is cancelled as a whole rather
            // than filtered.
            if (texto == null || !texto.All(char.IsDigit))
                e.CancelCommand();
        }
    }
}
