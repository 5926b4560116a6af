/*
 * Shows a message box whose title comes from its icon, owned by the application's active window
 * when one can be found. The shorter overloads supply the buttons and default: OK alone, a given
 * button set with no default, or Yes/No with a given default. All of them end in the four-argument
 * Show.
 */
using System;
using System.Linq;
using System.Windows;

namespace FendeVan.PrireFen.WPF.Utility
{
    /// <summary>
    /// Caixa de mensagem do sistema: o título segue o ícone e a janela ativa é a dona da caixa.
    /// </summary>
    public static class Message
    {
        public static MessageBoxResult Show(string mensagem, MessageBoxImage imagem)
        {
            return Show(mensagem, imagem, MessageBoxButton.OK, MessageBoxResult.OK);
        }

        public static MessageBoxResult Show(string mensagem, MessageBoxImage imagem, MessageBoxButton botoes)
        {
            return Show(mensagem, imagem, botoes, MessageBoxResult.None);
        }

        public static MessageBoxResult Show(string mensagem, MessageBoxImage imagem, MessageBoxResult padrao)
        {
            return Show(mensagem, imagem, MessageBoxButton.YesNo, padrao);
        }

        public static MessageBoxResult Show(string mensagem, MessageBoxImage imagem, MessageBoxButton botoes, MessageBoxResult padrao)
        {
            var titulo = Titulo(imagem);
            Window dona = null;
            try
            {
                if (Application.Current != null)
                    dona = Application.Current.Windows.OfType<Window>().FirstOrDefault(w => w.IsActive);
            }
            catch (InvalidOperationException)
            {
                // Fora da thread da interface (eventos do TEF) as janelas não são acessíveis: a caixa fica sem dona.
            }

            // With an owner the box belongs to that window; otherwise it is shown unowned.
            return dona != null
                ? MessageBox.Show(dona, mensagem, titulo, botoes, imagem, padrao)
                : MessageBox.Show(mensagem, titulo, botoes, imagem, padrao);
        }

        /// <summary>
        /// Error, Stop, Warning and Information share values with Hand, Exclamation and Asterisk,
        /// so they get these titles too. None and any other value get an empty title.
        /// </summary>
        private static string Titulo(MessageBoxImage imagem)
        {
            switch (imagem)
            {
                case MessageBoxImage.Hand:
                    return "Erro";
                case MessageBoxImage.Exclamation:
                    return "Atenção";
                case MessageBoxImage.Question:
                    return "Confirmação";
                case MessageBoxImage.Asterisk:
                    return "Informação";
                default:
                    return string.Empty;
            }
        }
    }
}
