// Stand-in for WPF's MessageBox (PresentationFramework) under Mono, for the tests of WPF parts' classes: it shows nothing
// and keeps the text of the last message, which the test reads.
namespace System.Windows
{
    public enum MessageBoxButton
    {
        OK = 0
    }

    public enum MessageBoxImage
    {
        Hand = 16,
        Exclamation = 48,
        Asterisk = 64
    }

    public enum MessageBoxResult
    {
        OK = 1
    }

    public static class MessageBox
    {
        /// <summary>The text of the last message shown.</summary>
        public static string UltimaMensagem { get; set; }

        public static MessageBoxResult Show(string messageBoxText)
        {
            UltimaMensagem = messageBoxText;
            return MessageBoxResult.OK;
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            UltimaMensagem = messageBoxText;
            return MessageBoxResult.OK;
        }

        public static MessageBoxResult Show(string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            UltimaMensagem = messageBoxText;
            return MessageBoxResult.OK;
        }

        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon)
        {
            UltimaMensagem = messageBoxText;
            return MessageBoxResult.OK;
        }

        public static MessageBoxResult Show(Window owner, string messageBoxText, string caption, MessageBoxButton button, MessageBoxImage icon, MessageBoxResult defaultResult)
        {
            UltimaMensagem = messageBoxText;
            return MessageBoxResult.OK;
        }
    }
}
