/*
 * An ICommand that forwards Execute to a supplied delegate and reports every command as always
 * executable.
 */
using System;
using System.Windows.Input;

namespace Zenvovia.EnvioEmail.Model
{
    public class Command : ICommand
    {
        #region ICommand Members

        /// <summary>
        /// Never raised in the code shown, so bound controls never re-query CanExecute.
        /// </summary>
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
            // A command built with a null delegate does nothing when executed.
            if (execute != null)
            {
                execute(parameter);
            }
        }

        #endregion
    }
}
