/*
 * Wraps WPF MessageBox.Show with a fixed caption and icon for each kind of message: error, yes/no
 * error, yes/no question, information and warning. The overloads that take no default button call
 * their full form with Yes as the default. Each method returns the button the user chose, except
 * MostrarErro, which returns nothing.
 */
using ZENVOVIA.Vendas.Sinc.Core;
using System.Windows;

namespace ZENVOVIA.Vendas.Sinc.Core
{
    public static class Mensagem
    {
        public static void MostrarErro(Window owner, string mensagem)
        {
            // A null owner falls back to the MessageBox.Show overload without an owner, so the box
            // still opens, just without a parent window.
            if (owner != null)
                MessageBox.Show(owner, mensagem, "Erro", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK);
            else
                MessageBox.Show(mensagem, "Erro", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK);
        }

        public static MessageBoxResult MostrarErroConfirmacao(Window owner, string mensagem, MessageBoxResult botaoPadrao)
        {
            // The caller picks which of Yes or No is the default; the result is Yes or No.
            return MessageBox.Show(owner, mensagem, "Erro", MessageBoxButton.YesNo, MessageBoxImage.Error, botaoPadrao);
        }

        public static MessageBoxResult MostrarErroConfirmacao(Window owner, string mensagem)
        {
            return MostrarErroConfirmacao(owner, mensagem, MessageBoxResult.Yes);
        }

        public static MessageBoxResult MostrarConfirmacao(Window owner, string mensagem, MessageBoxResult botaoPadrao)
        {
            return MessageBox.Show(owner, mensagem, "Confirmação", MessageBoxButton.YesNo, MessageBoxImage.Question, botaoPadrao);
        }

        public static MessageBoxResult MostrarConfirmacao(Window owner, string mensagem)
        {
            return MostrarConfirmacao(owner, mensagem, MessageBoxResult.Yes);
        }

        public static MessageBoxResult MostrarInformacao(Window owner, string mensagem)
        {
            return MessageBox.Show(owner, mensagem, "Informação", MessageBoxButton.OK, MessageBoxImage.Information);
        }

        public static MessageBoxResult MostrarAtencao(Window owner, string mensagem)
        {
            return MessageBox.Show(owner, mensagem, "Atenção", MessageBoxButton.OK, MessageBoxImage.Exclamation);
        }
    }
}
