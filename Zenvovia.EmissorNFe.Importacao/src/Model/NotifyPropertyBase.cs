namespace Zenvovia.EmissorNFe.Importacao.Model
{
    using System.ComponentModel;

    /// <summary>
    /// Classe Base para notificação de alterações de propriedades. Implementa o framework MVVM
    /// </summary>
    public class NotifyPropertyBase : INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Raised after a value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised before a value changes, so listeners can still read the old value.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Informa que uma propriedade foi alterada.
        /// </summary>
        /// <param name="info">Nome da propriedade que sofreu alterações</param>
        protected virtual void OnPropertyChanged(string info)
        {
            // No subscribers means no event is raised and no argument object is created.
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        /// <summary>
        /// Informa que uma propriedade será alterada.
        /// </summary>
        /// <param name="info">Nome da propriedade que sofrerá alterações</param>
        protected virtual void OnPropertyChanging(string info)
        {
            if (this.PropertyChanging != null)
                this.PropertyChanging(this, new PropertyChangingEventArgs(info));
        }
    }
}
