/*
 * Wraps a delegate as an ICommand that can always execute; Execute passes its parameter to the
 * delegate and does nothing when the delegate is null.
 */
namespace Zenvovia.EmissorNFe.Importacao.Model
{
    using System;
    using System.Windows.Input;

    public class Command : ICommand
    {
        #region ICommand Members

        public event EventHandler CanExecuteChanged;

        Action<object> execute;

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

        #endregion
    }
}
