/*
 * ICommand that passes Execute on to the delegate given to its constructor and does nothing if
 * that delegate is null; CanExecute is always true and CanExecuteChanged is never raised here.
 */
using System;
using System.Windows.Input;

namespace ZENVOVIA.Contagem.Estoque.Model
{
    public class Command : ICommand
    {
        public event EventHandler CanExecuteChanged;
        private Action<object> execute;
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
            if (this.execute != null)
                this.execute(parameter);
        }
    }
}
