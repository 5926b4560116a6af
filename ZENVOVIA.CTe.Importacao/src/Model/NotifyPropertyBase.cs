/*
 * Base for bindable models. Subclasses pass a property name to OnPropertyChanging and
 * OnPropertyChanged to raise the matching event, and a raise with no subscribers does nothing.
 */
using System.ComponentModel;
namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class NotifyPropertyBase : INotifyPropertyChanged, INotifyPropertyChanging
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void OnPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        protected virtual void OnPropertyChanging(string info)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(info));
            }
        }
    }
}
