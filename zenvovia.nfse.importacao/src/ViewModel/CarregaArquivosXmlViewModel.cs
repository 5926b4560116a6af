/*
 * View model of the dialog where the user confirms loading XML files and chooses whether provider
 * data should be updated. IniciarTela sets the defaults, loads that choice from the global
 * parameters and shows the view modally, and the caller reads OpcaoSeleciona after ShowDialog
 * returns. The close command sets Nenhum. The select command sets ArquivosXml, then copies the
 * checkbox value into the global parameter and saves it before closing. The properties raise
 * change notifications so the view's bindings follow them.
 */
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Repository;
using zenvovia.nfse.importacao.Helpers;
using zenvovia.nfse.importacao.Model;
using zenvovia.nfse.importacao.Processamento;
using zenvovia.nfse.importacao.View;
using System.Globalization;
using System.Windows;
using System.Windows.Input;

namespace zenvovia.nfse.importacao.ViewModel
{
    public class CarregaArquivosXmlViewModel : NotifyPropertyBase
    {
        private CarregaArquivosXMLView view;

        #region Ninject

        [Ninject.InjectAttribute]
        public ParametroRepository ParametroRepository { get; set; }

        #endregion

        #region Properties

        private bool MostrarMsgUtilizarCodProdutoFornecedor { get; set; }
        public CarregaArquivoXMLEnum OpcaoSeleciona { get; set; }

        #endregion

        #region Commands

        public ICommand FecharTelaCommand { get; set; }
        public ICommand SelecionarOpcaoCommand { get; set; }

        #endregion

        #region Builders

        public CarregaArquivosXmlViewModel()
        {
            // Closing marks that no option was chosen, and nothing is persisted.
            FecharTelaCommand = new Command((p) =>
            {
                OpcaoSeleciona = CarregaArquivoXMLEnum.Nenhum;
                View.Close();
            });

            // The parameter is saved before the view closes, so ShowDialog returns only after the
            // save has run, or after it has thrown.
            SelecionarOpcaoCommand = new Command((p) =>
            {
                OpcaoSeleciona = CarregaArquivoXMLEnum.ArquivosXml;
                AlterarParametroAlteracaoCliente();
                View.Close();
            });
        }

        #endregion

        #region Methods

        /// <summary>
        /// View must be assigned beforehand. ConfigurarWindowOwner links it to the owner, and
        /// ShowDialog blocks until the view closes.
        /// </summary>
        public void IniciarTela(Window owner)
        {
            OpcaoSeleciona = CarregaArquivoXMLEnum.ArquivosXml;
            CarregaAquivos = true;
            CarregaXMLChaveAcesso = false;

            MostrarMsgUtilizarCodProdutoFornecedor = false;
            AtualizarClientes = GlobalParameters.Parametro.AtualizarPrestadorNFSe;
            MostrarMsgUtilizarCodProdutoFornecedor = true;

            WindowHelper.ConfigurarWindowOwner(owner, this.View);
            View.ShowDialog();
        }

        /// <summary>
        /// Copies the bound checkbox value into the shared Parametro object and saves that object
        /// in one transaction, so the next IniciarTela starts from the saved choice.
        /// </summary>
        private void AlterarParametroAlteracaoCliente()
        {
            GlobalParameters.Parametro.AtualizarPrestadorNFSe = atualizarClientes;

            ParametroRepository.InTransaction(delegate
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }

        #endregion

        #region Property InjectView | AutoGet

        public CarregaArquivosXMLView View
        {
            get
            {
                return view;
            }
            set
            {
                view = value;
                // Each non-null assignment appends a version suffix formatted with two decimals
                // and an invariant dot separator, so assigning the same view twice repeats the
                // suffix.
                if (value != null)
                    value.Title = value.Title + " - v" + 1.05m.ToString("#0.00", CultureInfo.InvariantCulture);
            }
        }

        #endregion

        #region Property Get/Set
        private bool carregaArquivos;
        public bool CarregaAquivos 
        {
            get
            {
                return this.carregaArquivos;
            }
            set 
            {
                // Returning early when the value is unchanged avoids raising PropertyChanged
                // needlessly. The name passed must match the property exactly, spelling included,
                // for bindings to update.
                if (this.carregaArquivos == value)
                    return;
                this.carregaArquivos = value;
                OnPropertyChanged("CarregaAquivos");
            } 
        }

        private bool carregaXMLChaveAcesso;
        public bool CarregaXMLChaveAcesso 
        {
            get
            {
                return this.carregaXMLChaveAcesso;
            }
            set 
            {
                if (this.carregaXMLChaveAcesso == value)
                    return;
                this.carregaXMLChaveAcesso = value;
                OnPropertyChanged("CarregaXMLChaveAcesso");
            } 
        }

        private bool atualizarClientes;
        public bool AtualizarClientes 
        {
            get
            {
                return this.atualizarClientes;
            }
            set 
            {
                if (this.atualizarClientes == value)
                    return;
                this.atualizarClientes = value;
                OnPropertyChanged("AtualizarClientes");
            } 
        }
        #endregion
    }
}
