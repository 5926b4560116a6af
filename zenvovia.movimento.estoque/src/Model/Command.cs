/*
 * Wraps a delegate as an ICommand for data binding. Execute passes its parameter to the delegate
 * given at construction, and CanExecute always returns true, so the bound control never disables
 * itself.
 */
using System;
using System.Windows.Input;

namespace zenvovia.movimento.estoque.Model
{
    public class Command : ICommand
    {

        #region Members

        private readonly Action<object> execute;

        #endregion

        #region Events

        public event EventHandler CanExecuteChanged;

        #endregion

        #region Public Methods

        public Command(Action<object> execute)
        {
            this.execute = execute;
        }

        #endregion

        #region ICommand Members

        public bool CanExecute(object parameter)
        {
            return true; 
        }

        public void Execute(object parameter)
        {
            // A null delegate turns Execute into a no-op instead of a NullReferenceException.
            if (this.execute != null)
            {
                this.execute(parameter);
            }
        }

        #endregion

    }
}
