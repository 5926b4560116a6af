/*
 * Lets a window be dragged by holding the left button. A press records where the cursor sits
 * relative to the window and starts a timer, and each tick moves the window so that offset stays
 * under the cursor. Releasing the button, leaving the window or closing it stops the timer. The
 * cursor override switches between SizeAll while dragging and the default chosen at construction.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Threading;
using FendeVan.ZENVOVIA.WS.Model;

namespace FendeVan.ZENVOVIA.WS.Core
{
    public class MovimentacaoView
    {
        private Point _posicaoCursorMovimentacao;
        private readonly Window _view;
        private readonly DispatcherTimer _timer;
        private readonly Cursor _cursorDefault;

        public MovimentacaoView(Window view, bool processamentoView)
        {
            _view = view;
            // Processing windows use the wait cursor as their default; null clears the override.
            _cursorDefault = (processamentoView ? Cursors.Wait : null);
            _timer = new DispatcherTimer();
            _timer.Tick += DispararTimer;
            // The 1 ms interval asks the window to follow the cursor as often as the dispatcher
            // allows.
            _timer.Interval = new TimeSpan(0, 0, 0, 0, 1);
            Mouse.OverrideCursor = _cursorDefault;
        }

        public void SetarMovimentacao()
        {
            _view.MouseLeftButtonDown += (sender, args) =>
            {
                Mouse.OverrideCursor = Cursors.SizeAll;

                // Offset of the cursor from the window's top-left corner; for example, Left 100
                // and cursor X 130 give 30.
                _posicaoCursorMovimentacao = _view.PointToScreen(Mouse.GetPosition(_view));
                _posicaoCursorMovimentacao.X = _posicaoCursorMovimentacao.X - _view.Left;
                _posicaoCursorMovimentacao.Y = _posicaoCursorMovimentacao.Y - _view.Top;

                _timer.Start();
            };

            _view.MouseLeftButtonUp += (sender, args) =>
            {
                Mouse.OverrideCursor = _cursorDefault;
                _timer.Stop();
            };

            _view.MouseLeave += (sender, args) =>
            {
                Mouse.OverrideCursor = _cursorDefault;
                _timer.Stop();
            };

            _view.Closing += (sender, args) =>
            {
                _timer.Stop();
            };

            // One-shot timer that reapplies the default cursor shortly after setup, then stops
            // itself.
            var timerInicial = new DispatcherTimer();
            timerInicial.Tick += (sender, e) =>
            {
                Mouse.OverrideCursor = _cursorDefault;
                timerInicial.Stop();
            };
            timerInicial.Interval = new TimeSpan(0, 0, 0, 0, 1);
            timerInicial.Start();
        }

        /// <summary>
        /// Keeps the stored offset constant: with an offset of 30, a cursor at X 200 puts Left at
        /// 170.
        /// </summary>
        private void DispararTimer(object sender, EventArgs e)
        {
            _view.Left = System.Windows.Forms.Control.MousePosition.X - _posicaoCursorMovimentacao.X;
            _view.Top = System.Windows.Forms.Control.MousePosition.Y - _posicaoCursorMovimentacao.Y;
        }
    }
}
