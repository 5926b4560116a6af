using System.ComponentModel;

namespace zenvovia.nfse.importacao.Processamento
{
    /// <summary>
    /// Base for bindable models: raises PropertyChanged and PropertyChanging with the given name,
    /// and does nothing when no handler is attached. The name is not checked, so callers must pass
    /// the exact property name.
    /// </summary>
    public class NotifyPropertyBase : INotifyPropertyChanged, INotifyPropertyChanging
    {
        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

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
