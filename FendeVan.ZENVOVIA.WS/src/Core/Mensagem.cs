/*
 * Shows modal message boxes owned by the main window. Atencao(string), Atencao(string, Exception),
 * Atencao(string, string) and Erro(string) follow the box with AbrirChatEDF, while AtencaoOk and
 * Erro(string, Exception) do not. AtencaoSimNao returns the user's choice.
 */
using System.Windows;
using FendeVan.ZENVOVIA.WS.ViewModel;
using System.Diagnostics;
using FendeVan.ZENVOVIA.WS.Model;


namespace FendeVan.ZENVOVIA.WS.Core
{
    public class Mensagem
    {
        public void Atencao(string mensagem, System.Exception ex)
        {
            MessageBox.Show(Application.Current.MainWindow, mensagem, "Atenção", MessageBoxButton.OK, MessageBoxImage.Warning);
            AbrirChatEDF();
        }

        public void Atencao(string mensagem)
        {
            MessageBox.Show(Application.Current.MainWindow, mensagem, "Atenção", MessageBoxButton.OK, MessageBoxImage.Warning);
            AbrirChatEDF();
        }

        public void AtencaoOk(string mensagem)
        {
            MessageBox.Show(Application.Current.MainWindow, mensagem, "Atenção", MessageBoxButton.OK, MessageBoxImage.Warning);
        }

        public MessageBoxResult AtencaoSimNao(string mensagem)
        {
            // MessageBoxResult.Yes is the default result, so pressing Enter picks Yes.
            return MessageBox.Show(Application.Current.MainWindow, mensagem, "Atenção", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.Yes);
        }

        public void Atencao(string mensagem, string link)
        {


            MessageBox.Show(Application.Current.MainWindow, mensagem, "Atenção", MessageBoxButton.OK, MessageBoxImage.Warning);
            AbrirChatEDF();
        }

        public void Erro(string mensagem, System.Exception ex)
        {
            MessageBox.Show(Application.Current.MainWindow, mensagem, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public void Erro(string mensagem)
        {
            MessageBox.Show(Application.Current.MainWindow, mensagem, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
            AbrirChatEDF();
        }

        /// <summary>
        /// Acts only when CoreParameters.IsVersaoEDF() is true. It asks whether the user wants to
        /// chat and, on Yes, opens the support chat page through the default handler.
        /// </summary>
        public void AbrirChatEDF()
        {
            if (CoreParameters.IsVersaoEDF())
               if (MessageBox.Show(Application.Current.MainWindow, "Deseja conversar com nossos consultores?", "Atenção", MessageBoxButton.YesNo, MessageBoxImage.Warning) == MessageBoxResult.Yes)
                   Process.Start("http://suporte.example/chat");
        }

    }
}
