using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    public static class KeyExtension
    {
        /// <summary>
        /// Texto da tecla de atalho: o dígito para as teclas numéricas, o nome da tecla para as demais.
        /// </summary>
        public static string ToText(this Key key)
        {
            if (key >= Key.D0 && key <= Key.D9)
                return (key - Key.D0).ToString();
            if (key >= Key.NumPad0 && key <= Key.NumPad9)
                return (key - Key.NumPad0).ToString();
            return key.ToString();
        }

        /// <summary>
        /// Caractere digitado pela tecla: letra, dígito ou espaço; '\0' para as demais teclas.
        /// </summary>
        public static char GetChar(Key key)
        {
            if (key >= Key.A && key <= Key.Z)
                return (char)('A' + (key - Key.A));
            if (key >= Key.D0 && key <= Key.D9)
                return (char)('0' + (key - Key.D0));
            if (key >= Key.NumPad0 && key <= Key.NumPad9)
                return (char)('0' + (key - Key.NumPad0));
            return key == Key.Space ? ' ' : '\0';
        }
    }
}
