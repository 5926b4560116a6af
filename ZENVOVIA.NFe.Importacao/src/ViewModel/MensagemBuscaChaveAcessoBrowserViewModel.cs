/*
 * View model for the access-key message dialog. The View setter stores the window and adds a
 * version suffix to its title. Executa sets the owner and shows the window modally, and
 * FecharCommand closes it. View must be assigned before Executa runs or the command executes.
 */
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using System.Globalization;
using System.Windows;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class MensagemBuscaChaveAcessoBrowserViewModel : NotifyPropertyBase 
    {
        MensagemBuscaChaveAcessoBrowserView view;

        public ICommand FecharCommand { get; set; }

        public MensagemBuscaChaveAcessoBrowserViewModel()
        {
            // Closes whatever window was last assigned through View; with no window assigned, it
            // fails.
            FecharCommand = new Command(p => { 
                view.Close(); 
             });
        }
        public MensagemBuscaChaveAcessoBrowserView View
        {
            get
            {
                return this.view;
            }
            set
            {
                this.view = value;

                if (value != null)
                {
                    value.Title += " - v" + 2.81M.ToString("#0.00", CultureInfo.InvariantCulture);
                }
            }
        }

        /// <summary>
        /// ShowDialog blocks until the window closes, so the caller continues only after the user
        /// dismisses the message.
        /// </summary>
        public void Executa(Window owner)
        {
            WindowHelper.ConfigurarWindowOwner(owner, View);
            View.ShowDialog();

        }
    }
}
