/*
 * Shows a borderless notification bound to a Notificacao and parks it off-screen until its content
 * renders. It then moves to the primary screen's lower-left corner and starts a one-shot timer
 * that closes it after DuracaoSengudos seconds. Clicking the text runs the notification's Comando
 * with the window as parameter.
 */
using System.Windows;
using FendeVan.ZENVOVIA.PAF_ECF.Model;
using System.Windows.Threading;
using System;

namespace FendeVan.ZENVOVIA.PAF_ECF.View
{
    public partial class NotificacaoView : Window
    {
        private bool primeiraExec;

        public NotificacaoView(Notificacao notificacao)
        {
            InitializeComponent();
            Owner = Application.Current.MainWindow;
            DataContext = notificacao;
            primeiraExec = true;
            // Twice the screen height keeps the window out of view until Window_ContentRendered
            // moves it into place.
            Top = SystemParameters.PrimaryScreenHeight * 2;
        }

        private void TimerTick(object sender, EventArgs e)
        {
            DispatcherTimer t = (DispatcherTimer)sender;
            t.Stop();
            t.Tick -= TimerTick;
            Close();
        }

        private void TextBlock_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            Notificacao n = DataContext as Notificacao;
            if (n.Comando != null && n.Comando.CanExecute(this))
            {
                n.Comando.Execute(this);
            }
        }

        private void Window_ContentRendered(object sender, EventArgs e)
        {
            if (!primeiraExec)
            {
                return;
            }
            primeiraExec = false;

            Left = 20;
            // On a 768-pixel-high screen with Height 100, this gives Top 618, leaving 50 pixels
            // below the window.
            Top = SystemParameters.PrimaryScreenHeight - Height - 50;

            Notificacao n = DataContext as Notificacao;
            DispatcherTimer t = new DispatcherTimer();
            t.Interval = TimeSpan.FromSeconds(n.DuracaoSengudos);
            t.Tick += TimerTick;
            t.Start();
        }
    }
}
