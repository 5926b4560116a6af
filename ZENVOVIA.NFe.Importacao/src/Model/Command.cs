/*
 * Wraps a delegate as a WPF ICommand that is always executable; Execute passes the command
 * parameter to the delegate and does nothing when no delegate was supplied.
 */
using System;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class Command : ICommand
    {
        public event EventHandler CanExecuteChanged;
        private readonly Action<object> execute;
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
            if (execute != null)
                execute(parameter);
        }
    }
}
