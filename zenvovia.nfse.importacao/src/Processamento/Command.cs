/*
 * ICommand that forwards Execute to the given action; CanExecute always returns true and
 * CanExecuteChanged is never raised, so bound controls stay enabled.
 */
using System;
using System.Windows.Input;

namespace zenvovia.nfse.importacao.Processamento
{
  public class Command : ICommand
  {
    Action<Object> execute;

    public event EventHandler CanExecuteChanged;

    public Command(Action<Object> execute)
    {
      this.execute = execute;
    }

    public Boolean CanExecute(object parameter)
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
