/*
 * Allows only digits with at most one decimal separator of the current culture. Typed input is
 * checked against the text as it would look after replacing the selection, while a paste is
 * checked on the pasted string alone. Space is blocked on key down.
 */
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FendeVan.PrireFen.WPF.Component
{
    /// <summary>
    /// Caixa de texto que aceita somente um número decimal: dígitos e um separador decimal da cultura atual.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        public NumericTextBox()
        {
            DataObject.AddPastingHandler(this, OnPaste);
        }

        private static string Separador
        {
            get { return CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator; }
        }

        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            // Example with separator ",": text "12,5" with the caret at the end and "," typed
            // gives "12,5,". That splits into three parts and is rejected.
            var texto = Text.Remove(SelectionStart, SelectionLength).Insert(SelectionStart, e.Text);
            e.Handled = !Valido(texto);
            base.OnPreviewTextInput(e);
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            e.Handled = e.Key == Key.Space;
            base.OnPreviewKeyDown(e);
        }

        private static bool Valido(string texto)
        {
            var partes = texto.Split(new[] { Separador }, System.StringSplitOptions.None);
            // Empty text, a lone separator and a trailing separator like "3," are all valid, since
            // an empty part passes All.
            return partes.Length <= 2 && partes.All(p => p.All(char.IsDigit));
        }

        private void OnPaste(object sender, DataObjectPastingEventArgs e)
        {
            var texto = e.DataObject.GetData(typeof(string)) as string;
            if (texto == null || !Valido(texto))
                e.CancelCommand();
        }
    }
}
