/*
 * A minimal ICommand that wraps one action. It always reports that it can run and never raises
 * CanExecuteChanged, and Execute does nothing when no action was given.
 */
using System;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.WS.ViewModel
{
    public class Command : ICommand
    {
        private readonly Action<object> execute;

        public Command(Action<object> execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            if (execute != null)
                execute(parameter);
        }
    }
}
