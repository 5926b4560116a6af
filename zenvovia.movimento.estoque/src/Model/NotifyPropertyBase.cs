/*
 * Base class for view models that raises PropertyChanging and PropertyChanged with the property
 * name a subclass passes in. ProcessViewModel calls OnPropertyChanged from its setter so bindings
 * refresh. Each raise is skipped when no handler is attached.
 */
using System.ComponentModel;

namespace zenvovia.movimento.estoque.Model
{
    public class NotifyPropertyBase : INotifyPropertyChanged, INotifyPropertyChanging 
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string info)
        {
            if (PropertyChanged != null)
                PropertyChanged.Invoke(this, new PropertyChangedEventArgs(info));
        }

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void OnPropertyChanging(string info)
        {
            if (PropertyChanging != null)
                PropertyChanging.Invoke(this, new PropertyChangingEventArgs(info));
        }
    }
}
