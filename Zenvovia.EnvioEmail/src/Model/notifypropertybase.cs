/*
 * A base class that lets view models raise PropertyChanged and PropertyChanging by property name.
 * ProcessViewModel uses it so the progress window's bindings refresh.
 */
using System.ComponentModel;

namespace Zenvovia.EnvioEmail.Model
{
    public class NotifyPropertyBase : INotifyPropertyChanged, INotifyPropertyChanging
    {
        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is subscribed. The name is passed as given and is not
        /// checked against real properties.
        /// </summary>
        protected virtual void OnPropertyChanged(string info)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        #endregion

        #region INotifyPropertyChanging Members

        public event PropertyChangingEventHandler PropertyChanging;

        protected virtual void OnPropertyChanging(string info)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(info));
            }
        }

        #endregion
    }
}
