/*
 * Login dialog that shows a caller-supplied title. Enter in the user box moves to the password
 * box, and Enter there closes with true. Escape steps back from password to user, and Escape in
 * the user box closes with false. The window-level handler lets F12 open the fiscal menu through
 * LoginCtrl unless the configured fiscal printer is the Virtual one.
 */
using System.Windows;
using FendeVan.ZENVOVIA.PAF_ECF.Controller;
using System;
using System.Windows.Input;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    /// <summary>
    /// Interaction logic for LoginView.xaml
    /// </summary>
    public partial class LoginView : Window
    {
        private LoginCtrl loginCtrl;

        /// <summary>
        /// Static, so it is shared by every LoginView in the process, and Window_Loaded sets it
        /// only on the first one.
        /// </summary>
        private static bool notificacaoJaExecutada = false;

        public LoginView(LoginCtrl loginCtrl, string titulo)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            this.loginCtrl = loginCtrl;

            tbTitulo.Text = titulo;
        }

        private void Window_Activated(object sender, EventArgs e)
        {
            tbUsuario.Focus();
        }

        private void tbUsuario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                DialogResult = false;
            }
            else if (e.Key == Key.Return)
            {
                tbSenha.Focus();
            }
        }

        private void tbSenha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                tbUsuario.Focus();
            }
            else if (e.Key == Key.Return)
            {
                DialogResult = true;
            }
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Modifiers are tested with masks, so Shift+F12 still opens the menu but
            // Ctrl+Shift+F12 does not. KeyDown bubbles, so F12 reaches here from either text box.
            bool ctrl = (e.KeyboardDevice.Modifiers & ModifierKeys.Control) == ModifierKeys.Control;
            bool alt = (e.KeyboardDevice.Modifiers & ModifierKeys.Alt) == ModifierKeys.Alt;
            if (e.Key == Key.F12 && !ctrl && !alt && !(loginCtrl.Entidades.ImpressoraFiscalConfigurada is Virtual))
            {
                loginCtrl.AbrirMenuFiscal();
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (notificacaoJaExecutada)
            {
                return;
            }
            notificacaoJaExecutada = true;
        }
    }
}
