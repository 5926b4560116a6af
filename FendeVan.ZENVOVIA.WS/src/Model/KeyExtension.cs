using System.Windows.Input;

namespace FendeVan.ZENVOVIA.WS.Model
{
    public static class KeyExtension
    {
        /// <summary>
        /// The text of a shortcut key: the digit for the number keys, the key's name otherwise.
        /// </summary>
        public static string ToText(this Key key)
        {
            if (key >= Key.D0 && key <= Key.D9)
                return ((int)(key - Key.D0)).ToString();
            if (key >= Key.NumPad0 && key <= Key.NumPad9)
                return ((int)(key - Key.NumPad0)).ToString();
            return key.ToString();
        }
    }
}
