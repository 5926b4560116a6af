/*
 * Drives a modal message window: after View is assigned, its title gets a version suffix, Executa
 * sets an owner and shows it as a dialog, and FecharCommand closes it.
 */
using System.Windows.Input;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using System.Globalization;
using System.Windows;
using NFe.Components;
using NFe.Settings;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using System.Windows.Threading;


namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    internal class MensagemBuscaChaveAcessoBrowserViewModel : NotifyPropertyBase
    {
        private MensagemBuscaChaveAcessoBrowserView view;

        public ICommand FecharCommand { get; set; }        

        public MensagemBuscaChaveAcessoBrowserViewModel()
        {
            // The lambda reads the view field at execution time, so View must be set before the
            // command runs.
            FecharCommand = new Command((p => this.view.Close()));            
        }

        public MensagemBuscaChaveAcessoBrowserView View
        {
            get
            {
                return view;
            }
            set
            {
                view = value;
                if (value != null)
                {
                    // Formats 1.65m as "1.65" in invariant culture, so a title "Aviso" becomes
                    // "Aviso - v1.65"; a null value is stored without touching any title.
                    value.Title = value.Title + " - v" + 1.65m.ToString("#0.00", CultureInfo.InvariantCulture);
                }
            }
        }                

        /// <summary>
        /// Requires View to be assigned first; ShowDialog blocks until the window is closed, for
        /// example through FecharCommand.
        /// </summary>
        public void Executa(Window owner)
        {
            WindowHelper.ConfigurarWindowOwner(owner, this.View);
            this.View.ShowDialog();
        }

    }
}
