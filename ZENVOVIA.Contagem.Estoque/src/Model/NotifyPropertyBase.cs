/*
 * Base class for bindable objects: derived classes call OnPropertyChanging or OnPropertyChanged
 * with a property name to raise the matching event, which is skipped when no handler is
 * subscribed.
 */
using System.ComponentModel;

namespace ZENVOVIA.Contagem.Estoque.Model
{
    public class NotifyPropertyBase : INotifyPropertyChanged, INotifyPropertyChanging
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void OnPropertyChanged(string info)
        {
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        protected virtual void OnPropertyChanging(string info)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(info));
        }
    }
}
