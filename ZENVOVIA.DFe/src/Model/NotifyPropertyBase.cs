/*
 * Base class that lets derived models raise PropertyChanged and PropertyChanging by property name;
 * both helpers are virtual and do nothing while no handler is subscribed.
 */
using System.ComponentModel;

namespace ZENVOVIA.DFe.Model
{
	public class NotifyPropertyBase :  INotifyPropertyChanged, INotifyPropertyChanging
	{
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;

		protected virtual void OnPropertyChanged(string info)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
		}

		protected virtual void OnPropertyChanging(string info)
		{
			PropertyChanging?.Invoke(this, new PropertyChangingEventArgs(info));
		}
	} 
}
