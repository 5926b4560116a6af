/*
 * Keeps the text exactly as long as the mask, with one character per mask character, and edits it
 * in place. Typed digits overwrite the next digit slot from the caret, and Backspace and Delete
 * turn slots back to '_'. A paste or a change of Mask re-lays every digit of the text through
 * Formatar. Whenever the text length differs from the mask's, the edit first reformats, which
 * pulls text set from code back into the mask. While a mask is set, typed non-digits and Space are
 * dropped.
 */
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace FendeVan.PrireFen.WPF.Component
{
    /// <summary>
    /// Caixa de texto com máscara: cada '0' (ou '9') da máscara é uma posição de dígito, mostrada com '_'
    /// enquanto vazia; os demais caracteres (como '/') são fixos. Sem máscara, funciona como uma caixa de texto comum.
    /// </summary>
    public class MaskTextBox : TextBox
    {
        public const char CaracterVazio = '_';

        /// <summary>
        /// Changing Mask reformats the current text at once. Setting it to null or empty leaves the
        /// text unchanged.
        /// </summary>
        public static readonly DependencyProperty MaskProperty =
            DependencyProperty.Register("Mask", typeof(string), typeof(MaskTextBox), new PropertyMetadata(null, (d, e) => ((MaskTextBox)d).AplicarMascara()));

        public MaskTextBox()
        {
            DataObject.AddPastingHandler(this, OnPaste);
        }

        public string Mask
        {
            get { return (string)GetValue(MaskProperty); }
            set { SetValue(MaskProperty, value); }
        }

        private bool TemMascara
        {
            get { return !string.IsNullOrEmpty(Mask); }
        }

        private static bool PosicaoDigito(char c)
        {
            return c == '0' || c == '9';
        }

        /// <summary>
        /// Põe o texto atual na máscara: seus dígitos ocupam, em ordem, as posições de dígito.
        /// </summary>
        private void AplicarMascara()
        {
            if (TemMascara)
                Text = Formatar(Text);
        }

        private string Formatar(string texto)
        {
            var digitos = new string((texto ?? string.Empty).Where(char.IsDigit).ToArray());
            var resultado = new StringBuilder();
            var i = 0;
            foreach (var c in Mask)
                resultado.Append(PosicaoDigito(c) ? (i < digitos.Length ? digitos[i++] : CaracterVazio) : c);
            return resultado.ToString();
        }

        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            if (TemMascara)
            {
                e.Handled = true;
                foreach (var c in e.Text.Where(char.IsDigit))
                    Digitar(c);
                return;
            }
            base.OnPreviewTextInput(e);
        }

        protected override void OnPreviewKeyDown(KeyEventArgs e)
        {
            if (TemMascara && (e.Key == Key.Back || e.Key == Key.Delete))
            {
                e.Handled = true;
                Apagar(e.Key == Key.Back);
                return;
            }
            if (TemMascara && e.Key == Key.Space)
            {
                e.Handled = true;
                return;
            }
            base.OnPreviewKeyDown(e);
        }

        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            // Focus reformats only when the lengths differ, for example after Text was set from
            // code to raw digits.
            if (TemMascara && Text.Length != Mask.Length)
                AplicarMascara();
            base.OnGotKeyboardFocus(e);
        }

        private void Digitar(char digito)
        {
            if (Text.Length != Mask.Length)
                AplicarMascara();

            var posicao = SelectionStart;
            // Fixed characters are skipped forward from the caret. Example: "12/__" with the caret
            // at 2 writes the digit into position 3.
            while (posicao < Mask.Length && !PosicaoDigito(Mask[posicao]))
                posicao++;
            // With no digit slot at or after the caret, the digit is dropped.
            if (posicao >= Mask.Length)
                return;

            var texto = Text.ToCharArray();
            texto[posicao] = digito;
            Text = new string(texto);
            // The caret may land on a fixed character, and the next Digitar skips past it.
            SelectionStart = posicao + 1;
        }

        private void Apagar(bool anterior)
        {
            if (Text.Length != Mask.Length)
                AplicarMascara();

            var texto = Text.ToCharArray();
            // A selection blanks only the digit slots inside it, keeping fixed characters, and the
            // caret returns to the selection start.
            if (SelectionLength > 0)
            {
                var inicio = SelectionStart;
                for (var i = inicio; i < inicio + SelectionLength && i < texto.Length; i++)
                    if (PosicaoDigito(Mask[i]))
                        texto[i] = CaracterVazio;
                Text = new string(texto);
                SelectionStart = inicio;
                return;
            }

            // Backspace starts one before the caret and walks left, and Delete starts at the caret
            // and walks right, both past fixed characters. Example: "12/34" with the caret at 3
            // and Backspace checks 2 ('/'), moves to 1, and gives "1_/34".
            var posicao = anterior ? SelectionStart - 1 : SelectionStart;
            while (posicao >= 0 && posicao < Mask.Length && !PosicaoDigito(Mask[posicao]))
                posicao += anterior ? -1 : 1;
            if (posicao < 0 || posicao >= Mask.Length)
                return;

            texto[posicao] = CaracterVazio;
            Text = new string(texto);
            // Backspace leaves the caret on the blanked slot, and Delete puts it after.
            SelectionStart = anterior ? posicao : posicao + 1;
        }

        private void OnPaste(object sender, DataObjectPastingEventArgs e)
        {
            if (!TemMascara)
                return;
            // With a mask the paste is always cancelled, and the pasted digits replace the whole
            // content rather than being inserted at the caret. A paste with no text form changes
            // nothing.
            e.CancelCommand();
            var texto = e.DataObject.GetData(typeof(string)) as string;
            if (texto != null)
                Text = Formatar(texto);
        }
    }
}
