/*
 * Backs a modal dialog where the user picks how XML files are loaded and toggles three persisted
 * update flags, for suppliers, clients and carriers. IniciarSistema makes ArquivosXml the default
 * option, copies the three flags from the shared GlobalParameters.Parametro, then blocks in
 * ShowDialog. FecharTelaCommand sets OpcaoSeleciona to Nenhum and closes the dialog.
 * SelecionarOpcaoCommand derives the option from the two load flags, writes the update flags back
 * into Parametro, saves it and closes. The caller reads OpcaoSeleciona after IniciarSistema
 * returns, and View must be assigned before that call.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Input;
using Ninject;
using FendeVan.Lib.NHibernate.RepositoryBase;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class CarregaArquivosXmlViewModel : NotifyPropertyBase
    {
        private CarregaArquivoXmlView view;
        private bool carregaArquivos;
        private bool carregaXMLChaveAcesso;
        private bool atualizarFornecedores;
        private bool atualizarClientes;
        private bool atualizarTransportadora;

        /// <summary>
        /// Injected by Ninject; used only to save GlobalParameters.Parametro.
        /// </summary>
        [Inject]
        public ParametroRepository ParametroRepository { get; set; }

        private bool MostrarMsgUtilizarCodProdutoFornecedor { get; set; }
        /// <summary>
        /// Result of the dialog: set to ArquivosXml at start, to Nenhum by FecharTelaCommand, or
        /// chosen by SelecionarOpcaoCommand.
        /// </summary>
        public CarregaArquivoXMLEnum OpcaoSeleciona { get; set; }
        public ICommand FecharTelaCommand { get; set; }
        public ICommand SelecionarOpcaoCommand { get; set; }

        public CarregaArquivosXmlViewModel()
        {
            FecharTelaCommand = new Command((p) => { OpcaoSeleciona = CarregaArquivoXMLEnum.Nenhum; view.Close(); });
            SelecionarOpcaoCommand = new Command((p) =>
                {
                    // The key-based flag is tested last, so it wins when both flags are true. When
                    // neither is true, the option keeps its previous value, which is ArquivosXml
                    // after IniciarSistema.
                    if (carregaArquivos)
                        OpcaoSeleciona = CarregaArquivoXMLEnum.ArquivosXml;

                    if (carregaXMLChaveAcesso)
                        OpcaoSeleciona = CarregaArquivoXMLEnum.XmlChaveAcesso;

                    // Each call saves the whole Parametro in its own transaction, so three saves
                    // run and the last one carries all three flags. An exception in one call skips
                    // the rest, and Close is never reached.
                    AlterarParametroAlteracaoFornecedor();
                    AlterarParametroAlteracaoCliente();
                    AlterarParametroAlteracaoTransportadora();

                    view.Close();
                }
            );
        }

        public void IniciarSistema(Window owner)
        {
            OpcaoSeleciona = CarregaArquivoXMLEnum.ArquivosXml;
            CarregaAquivos = true;
            CarregaXMLChaveAcesso = false;
            MostrarMsgUtilizarCodProdutoFornecedor = false;
            // The backing fields are what the Alterar methods write back, so the values shown on
            // screen are the values that get saved.
            AtualizarFornecedores = GlobalParameters.Parametro.AtualizarFornecedoreNFe;
            AtualizarClientes = GlobalParameters.Parametro.AtualizarClienteCTe;
            AtualizarTransportadora = GlobalParameters.Parametro.AtualizarTransportadoraCTe;
            MostrarMsgUtilizarCodProdutoFornecedor = true;
          
            WindowHelper.ConfigurarWindowOwner(owner, this.View);
            view.ShowDialog();
        }

        private void AlterarParametroAlteracaoFornecedor()
        {
            // Parametro changes in memory before the save, so the global object keeps the new flag
            // even if Save throws.
            GlobalParameters.Parametro.AtualizarFornecedoreNFe = atualizarFornecedores;

            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            }
            );
        }


		private void AlterarParametroAlteracaoCliente()
		{
			GlobalParameters.Parametro.AtualizarClienteCTe = atualizarClientes;

			ParametroRepository.InTransaction(() =>
			{
				ParametroRepository.Save(GlobalParameters.Parametro);
			}
			);
		}

		private void AlterarParametroAlteracaoTransportadora()
		{
			GlobalParameters.Parametro.AtualizarTransportadoraCTe = atualizarTransportadora;

			ParametroRepository.InTransaction(() =>
			{
				ParametroRepository.Save(GlobalParameters.Parametro);
			}
			);
		}

        /// <summary>
        /// As in the search dialog, each non-null assignment appends " - v1.65" to the title.
        /// </summary>
        public CarregaArquivoXmlView View
        {
            get { return view; }
            set
            {
                view = value;
                if (value != null)
                    value.Title += " - v" + 1.65m.ToString("#0.00", CultureInfo.InvariantCulture);
            }
        }

        
        /// <summary>
        /// The notification string matches this property's spelling exactly, which is what the
        /// bindings depend on.
        /// </summary>
        public bool CarregaAquivos
        {
            get
            {
                return carregaArquivos;
            }
            set
            {
                if (carregaArquivos == value)
                {
                    return;
                }
                carregaArquivos = value;
                OnPropertyChanged("CarregaAquivos");
            }
        }

        public bool CarregaXMLChaveAcesso
        {
            get
            {
                return carregaXMLChaveAcesso;
            }
            set
            {
                if (carregaXMLChaveAcesso == value)
                {
                    return;
                }
                carregaXMLChaveAcesso = value;
                OnPropertyChanged("CarregaXMLChaveAcesso");
            }
        }

        /// <summary>
        /// Setting this only notifies the view; the value reaches the database only through
        /// SelecionarOpcaoCommand.
        /// </summary>
        public bool AtualizarFornecedores
        {
            get
            {
                return atualizarFornecedores;
            }
            set
            {
                if (atualizarFornecedores == value)
                {
                    return;
                }
                atualizarFornecedores = value;
                OnPropertyChanged("AtualizarFornecedores");
            }
        }

        public bool AtualizarClientes
        {
            get
            {
                return atualizarClientes;
            }
            set
            {
                if (atualizarClientes == value)
                {
                    return;
                }
                atualizarClientes = value;
                OnPropertyChanged("AtualizarClientes");
            }
        }

        public bool AtualizarTransportadora
        {
            get
            {
                return atualizarTransportadora;
            }
            set
            {
                if (atualizarTransportadora == value)
                {
                    return;
                }
                atualizarTransportadora = value;
                OnPropertyChanged("AtualizarTransportadora");
            }
        }
    }
}
