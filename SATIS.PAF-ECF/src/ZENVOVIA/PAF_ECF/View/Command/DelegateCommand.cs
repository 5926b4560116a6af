/*
 * Wraps a supplied action and check as a WPF command: bound controls call CanExecute to enable
 * themselves and Execute to run the action, which refuses by throwing when the check fails, and
 * RaiseCanExecuteChanged makes them ask again.
 */
using System;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.PAF_ECF.View.Command
{
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> executeAction;

        private readonly Func<object, bool> canExecutePredicate;

        public event EventHandler CanExecuteChanged;

        /// <summary>
        /// The default check accepts any parameter, so Execute always runs the action.
        /// </summary>
        public DelegateCommand(Action<object> execute) : this(execute, (arg) => true)
        {
        }

        public DelegateCommand(Action<object> execute, Func<object, bool> canExecute)
        {
            this.executeAction = execute;
            this.canExecutePredicate = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            return canExecutePredicate(parameter);
        }

        public void Execute(object parameter)
        {
            if (!this.CanExecute(parameter))
            {
                throw new InvalidOperationException("Execução não permitida");
            }

            executeAction(parameter);
        }

        public void RaiseCanExecuteChanged()
        {
            // Does nothing when no control has subscribed yet.
            if (CanExecuteChanged != null)
            {
                CanExecuteChanged(this, EventArgs.Empty);
            }
        }
    }
}
