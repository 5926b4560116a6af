/*
 * Base class for view models. It raises PropertyChanged and PropertyChanging with the property
 * name a subclass passes, and skips the event when nothing is subscribed.
 */
using System.ComponentModel;

namespace FendeVan.ZENVOVIA.WS.ViewModel
{
    public class NotifyPropertyBase : INotifyPropertyChanged, INotifyPropertyChanging
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Subclasses must pass the exact property name, because bindings match on this string.
        /// </summary>
        protected virtual void OnPropertyChanged(string info)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        protected virtual void OnPropertyChanging(string info)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(info));
        }
    }
}
