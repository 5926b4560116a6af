/*
 * Base class that raises PropertyChanged, so that WPF bindings refresh when a derived class calls
 * OnPropertyChanged with a property name.
 */
using System.ComponentModel;

namespace ZENVOVIA.Vendas.Sinc.Core
{
    public class NotificationsBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The event is null while nothing is subscribed, so it is only raised when a handler
            // exists.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
