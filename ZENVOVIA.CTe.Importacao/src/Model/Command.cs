/*
 * Wraps a delegate as an ICommand for view bindings: Execute passes its parameter to the delegate,
 * and CanExecute always returns true.
 */
using System;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class Command : ICommand
    {
        private Action<object> execute;

        public event EventHandler CanExecuteChanged;

        public Command(Action<object> execute)
        {
            this.execute = execute;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            // With a null delegate, Execute does nothing.
            if (this.execute != null) this.execute(parameter);
        }
    }
}
