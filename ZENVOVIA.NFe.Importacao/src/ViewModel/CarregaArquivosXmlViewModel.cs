/*
 * Backs a modal dialog where the user picks how NF-e XML will be loaded and sets the import
 * options kept in GlobalParameters.Parametro. IniciarSistema sets the load mode to plain XML
 * files, copies every stored option into the bound properties, then shows the view modally. The
 * dialog ends through one of two commands. FecharTelaCommand records Nenhum.
 * SelecionarOpcaoCommand turns the checked mode flag into OpcaoSeleciona, writes each option back
 * into the shared Parametro object, saves it, and closes the view. View and ParametroRepository
 * must both be set before the dialog is shown or confirmed.
 */
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using System.Globalization;
using System.Windows;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class CarregaArquivosXmlViewModel : NotifyPropertyBase
    {
        /// <summary>
        /// Window this model drives; it is assigned only through the View property, and
        /// IniciarSistema and both commands call it, so it must be set first.
        /// </summary>
        private CarregaArquivoXmlView view;
        /// <summary>
        /// The five load-mode flags are bound to mutually exclusive choices; only the confirm
        /// command reads them, to pick OpcaoSeleciona.
        /// </summary>
        private bool carregaArquivos;
        private bool carregaXMLChaveAcesso;
        private bool carregaXMLChaveAcessoNfceMg;
        /// <summary>
        /// These flags mirror fields of GlobalParameters.Parametro: IniciarSistema copies them in,
        /// and the AlterarParametro methods copy them back on confirm.
        /// </summary>
        private bool utilizarDescricaoProdutoConsulta;
        private bool importcarCodigoAuxiliar;
        private bool desmarcarAtualizacaoPrecoInserir;
        private bool margemLucroAtualProduto;
        private bool importarCPagar;
        private bool atualizarTributacoesProduto;
        private bool incluirInfoAdicionalProduto;
        private bool incluirInforAdicionalEmObsNFe;
        private bool validarProdutoInfoAdDesc;
        private bool carregaXMLManifesto;
        private bool nFeDestinada;
        private bool atualizarFornecedores;
        private bool atualizarTransportadora;
        private bool avisarValoresUnitarios;


        private bool utilizarCodigoProdutoFornecedor;

        #region CAMPOS SETADOS PELA CLASSE

        /// <summary>
        /// Gates the warning in the UtilizarCodigoProdutoFornecedor setter, so it appears only for
        /// changes made after IniciarSistema has finished loading the stored values.
        /// </summary>
        private bool MostrarMsgUtilizarCodProdutoFornecedor { get; set; }

        #endregion
        /// <summary>
        /// Filled by Ninject property injection, so it is null until the container has built this
        /// instance; the confirm command needs it for every save.
        /// </summary>
        [Inject]
        public ParametroRepository ParametroRepository { get; set; }
        public CarregaArquivosXmlViewModel()
        {
            // Cancel path: records that no load mode was chosen and closes the view, and no
            // parameter is saved.
            FecharTelaCommand = new Command((p) =>
            {
                OpcaoSeleciona = CarregaArquivoXMLEnum.Nenhum;
                view.Close();
            });
            // The checks run in a fixed order and each true flag overwrites the one before, so if
            // several were set the last wins: NFC-e MG, then destined NF-e, manifest, access key,
            // files. If none is set, OpcaoSeleciona keeps the value IniciarSistema gave it.
            SelecionarOpcaoCommand = new Command((p) =>
            {
                if (carregaArquivos)
                    OpcaoSeleciona = CarregaArquivoXMLEnum.ArquivosXml;

                if (carregaXMLChaveAcesso)
                    OpcaoSeleciona = CarregaArquivoXMLEnum.XmlChaveAcesso;

                if (carregaXMLManifesto)
                    OpcaoSeleciona = CarregaArquivoXMLEnum.XmlChaveAcessoPorManifesto;

                if (nFeDestinada)
                    OpcaoSeleciona = CarregaArquivoXMLEnum.ConsultaNFeDestinadas;

                if (carregaXMLChaveAcessoNfceMg)
                    OpcaoSeleciona = CarregaArquivoXMLEnum.XmlChaveAcessoNfceMg;

                // Each call copies one option into the shared Parametro and saves the whole object
                // in its own InTransaction call, so the object is saved twelve times. By the last
                // save all twelve options are already written.
                AlterarParametroAlteracaoFornecedor();
                AlterarParametroAlteracaoTransporadora();
                AlterarParametroAvisarValoresUnitarios();
                AlterarParametroUtilizarCodProdutoFornecedor();
                AlterarParametroUtilizarDescricaoProdutoConsulta();
                AlterarParametroImportarCodigoAuxiliar();
                AlterarParametroMargemLucroAtualProduto();
                AlterarParametroImportarCPagar();
                AlterarParametroAtualizarTributacoesProduto();
                AlterarParametroIncluirInfoAdicionalProduto();
                AlterarParametroIncluirInfoAdicionalObsNFe();
                AlterarParametroValidarProdutoInfoAdDescricao();
                // Closing the view lets the ShowDialog call in IniciarSistema return, with
                // OpcaoSeleciona and the saved parameters already updated.
                view.Close();
            });
        }
        /// <summary>
        /// Resets the view model to the plain-XML-file default and loads the stored options, so
        /// each run starts from the saved state. It then blocks in ShowDialog until one of the
        /// commands closes the view.
        /// </summary>
        public void IniciarSistema(Window owner)
        {
            OpcaoSeleciona = CarregaArquivoXMLEnum.ArquivosXml;
            //padrão
            CarregaAquivos = true;
            CarregaXMLChaveAcesso = false;
            CarregaXMLManifesto = false;
            NFeDestinada = false;
            CarregaXMLChaveAcessoNfceMg = false;
            // The warning stays off while the stored options are copied in. Loading a stored true
            // value into UtilizarCodigoProdutoFornecedor would otherwise prompt the user before
            // the dialog is even visible.
            MostrarMsgUtilizarCodProdutoFornecedor = false;

            AtualizarFornecedores = GlobalParameters.Parametro.AtualizarFornecedoreNFe;
            AtualizarTransportadora = GlobalParameters.Parametro.AtualizarTransportadoraNFe;
            AvisarValoresUnitarios = GlobalParameters.Parametro.AvisarValoresUnitarios;
            UtilizarCodigoProdutoFornecedor = GlobalParameters.Parametro.UtilizarCodigoProdutoFornecedor;
            UtilizarDescricaoProdutoConsulta = GlobalParameters.Parametro.UtilizarDescricaoProdutoConsulta;
            ImportcarCodigoAuxiliar = GlobalParameters.Parametro.ImportcarCodigoAuxiliar;
            MargemLucroAtualProduto = GlobalParameters.Parametro.CarregarMargemLucroAtualProduto;
            ImportarCPagar = GlobalParameters.Parametro.ImportarCPagar;
            AtualizarTributacoesProduto = GlobalParameters.Parametro.AtualizarTributacoesProduto;
            IncluirInfoAdicionalProduto = GlobalParameters.Parametro.IncluirInfoAdicionalProduto;
            IncluirInforAdicionalEmObsNFe = GlobalParameters.Parametro.IncluirInforAdicionalEmObsNFe;
            ValidarProdutoInfoAdDesc = GlobalParameters.Parametro.ValidarProdtudoInfoAdcDesc;

            // From here on, a user who turns on UtilizarCodigoProdutoFornecedor must confirm a
            // warning first.
            MostrarMsgUtilizarCodProdutoFornecedor = true;

            // Uses the View property, which reads the same field as view; the owner window is
            // passed to WindowHelper before the modal call.
            WindowHelper.ConfigurarWindowOwner(owner, this.View);
            // This line runs only after View has been assigned.
            view.ShowDialog();
        }
        /// <summary>
        /// All twelve AlterarParametro methods follow one pattern. They assign one flag to
        /// GlobalParameters.Parametro in memory first, so the save inside the transaction carries
        /// the new value.
        /// </summary>
        private void AlterarParametroUtilizarDescricaoProdutoConsulta()
        {
            GlobalParameters.Parametro.UtilizarDescricaoProdutoConsulta = utilizarDescricaoProdutoConsulta;

            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroImportarCodigoAuxiliar()
        {
            GlobalParameters.Parametro.ImportcarCodigoAuxiliar = importcarCodigoAuxiliar;

            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroMargemLucroAtualProduto()
        {
            GlobalParameters.Parametro.CarregarMargemLucroAtualProduto = margemLucroAtualProduto;

            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroIncluirInfoAdicionalProduto()
        {
            // This method and several others read the property instead of the field; the getter
            // returns the field unchanged, so the value saved is the same.
            GlobalParameters.Parametro.IncluirInfoAdicionalProduto = IncluirInfoAdicionalProduto;

            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroIncluirInfoAdicionalObsNFe()
        {
            GlobalParameters.Parametro.IncluirInforAdicionalEmObsNFe = IncluirInforAdicionalEmObsNFe;

            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroValidarProdutoInfoAdDescricao()
        {
            GlobalParameters.Parametro.ValidarProdtudoInfoAdcDesc = ValidarProdutoInfoAdDesc;

            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroImportarCPagar()
        {
            GlobalParameters.Parametro.ImportarCPagar = ImportarCPagar;

            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroAtualizarTributacoesProduto()
        {
            GlobalParameters.Parametro.AtualizarTributacoesProduto = AtualizarTributacoesProduto;

            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        /// <summary>
        /// The transaction body saves the whole Parametro object, not just this field. Any other
        /// change already made to that object in memory is saved with it.
        /// </summary>
        private void AlterarParametroAlteracaoFornecedor()
        {
            GlobalParameters.Parametro.AtualizarFornecedoreNFe = atualizarFornecedores;
            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroAlteracaoTransporadora()
        {
            GlobalParameters.Parametro.AtualizarTransportadoraNFe = atualizarTransportadora;
            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroAvisarValoresUnitarios()
        {
            GlobalParameters.Parametro.AvisarValoresUnitarios = avisarValoresUnitarios;
            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }
        private void AlterarParametroUtilizarCodProdutoFornecedor()
        {
            GlobalParameters.Parametro.UtilizarCodigoProdutoFornecedor = utilizarCodigoProdutoFornecedor;
            ParametroRepository.InTransaction(() =>
            {
                ParametroRepository.Save(GlobalParameters.Parametro);
            });
        }

        #region PROPRIEDADES
        public ICommand FecharTelaCommand { get; set; }
        public ICommand SelecionarOpcaoCommand { get; set; }
        /// <summary>
        /// Setting the view also changes its title, so each new view gets the suffix once;
        /// assigning null only clears the field.
        /// </summary>
        public CarregaArquivoXmlView View
        {
            get { return view; }
            set
            {
                view = value;
                if (value != null)
                {
                    // The decimal is formatted with "#0.00" in the invariant culture, so 2.81
                    // always becomes "2.81" with a dot, and a title "X" becomes "X - v2.81".
                    value.Title += " - v" + ((decimal)2.81).ToString("#0.00", CultureInfo.InvariantCulture);
                }
            }
        }
        /// <summary>
        /// Every boolean property below uses the same guard: assigning the current value returns
        /// early, so no change notification is raised and bindings do not loop.
        /// </summary>
        public bool CarregaAquivos
        {
            get { return carregaArquivos; }
            set
            {
                if (carregaArquivos == value)
                    return;
                carregaArquivos = value;
                OnPropertyChanged("CarregaAquivos");
            }
        }
        public bool CarregaXMLChaveAcesso
        {
            get { return carregaXMLChaveAcesso; }
            set
            {
                if (carregaXMLChaveAcesso == value)
                    return;
                carregaXMLChaveAcesso = value;
                OnPropertyChanged("CarregaXMLChaveAcesso");
            }
        }
        public bool CarregaXMLChaveAcessoNfceMg
        {
            get { return carregaXMLChaveAcessoNfceMg; }
            set
            {
                if (carregaXMLChaveAcessoNfceMg == value)
                    return;
                carregaXMLChaveAcessoNfceMg = value;
                OnPropertyChanged("CarregaXMLChaveAcessoNfceMg");
            }
        }
        public bool UtilizarDescricaoProdutoConsulta
        {
            get { return utilizarDescricaoProdutoConsulta; }
            set
            {
                if (utilizarDescricaoProdutoConsulta == value)
                    return;
                utilizarDescricaoProdutoConsulta = value;
                OnPropertyChanged("UtilizarDescricaoProdutoConsulta");
            }
        }
        public bool ImportcarCodigoAuxiliar
        {
            get { return importcarCodigoAuxiliar; }
            set
            {
                if (importcarCodigoAuxiliar == value)
                    return;
                importcarCodigoAuxiliar = value;
                OnPropertyChanged("ImportcarCodigoAuxiliar");
            }
        }
        public bool DesmarcarAtualizacaoPrecoInserir
        {
            get { return desmarcarAtualizacaoPrecoInserir; }
            set
            {
                if (desmarcarAtualizacaoPrecoInserir == value)
                    return;
                desmarcarAtualizacaoPrecoInserir = value;
                OnPropertyChanged("DesmarcarAtualizacaoPrecoInserir");
            }
        }
        public bool MargemLucroAtualProduto
        {
            get { return margemLucroAtualProduto; }
            set
            {
                if (margemLucroAtualProduto == value)
                    return;
                margemLucroAtualProduto = value;
                OnPropertyChanged("MargemLucroAtualProduto");
            }
        }
        public bool ImportarCPagar
        {
            get { return importarCPagar; }
            set
            {
                if (importarCPagar == value)
                    return;
                importarCPagar = value;
                OnPropertyChanged("ImportarCPagar");
            }
        }
        public bool AtualizarTributacoesProduto
        {
            get { return atualizarTributacoesProduto; }
            set
            {
                if (atualizarTributacoesProduto == value)
                    return;
                atualizarTributacoesProduto = value;
                OnPropertyChanged("AtualizarTributacoesProduto");
            }
        }
        public bool IncluirInfoAdicionalProduto
        {
            get { return incluirInfoAdicionalProduto; }
            set
            {
                if (incluirInfoAdicionalProduto == value)
                    return;
                incluirInfoAdicionalProduto = value;
                OnPropertyChanged("IncluirInfoAdicionalProduto");
            }
        }
        public bool IncluirInforAdicionalEmObsNFe
        {
            get { return incluirInforAdicionalEmObsNFe; }
            set
            {
                if (incluirInforAdicionalEmObsNFe == value)
                    return;
                incluirInforAdicionalEmObsNFe = value;
                // Turning this option off also clears ValidarProdutoInfoAdDesc. That property
                // raises its own notification before this one, so both checkboxes update together,
                // and on confirm false is saved for both.
                if (!incluirInforAdicionalEmObsNFe)
                    ValidarProdutoInfoAdDesc = false;
                OnPropertyChanged("IncluirInforAdicionalEmObsNFe");
            }
        }
        public bool ValidarProdutoInfoAdDesc
        {
            get { return validarProdutoInfoAdDesc; }
            set
            {
                if (validarProdutoInfoAdDesc == value)
                    return;
                validarProdutoInfoAdDesc = value;
                OnPropertyChanged("ValidarProdutoInfoAdDesc");
            }
        }
        public bool CarregaXMLManifesto
        {
            get { return carregaXMLManifesto; }
            set
            {
                if (carregaXMLManifesto == value)
                    return;
                carregaXMLManifesto = value;
                OnPropertyChanged("CarregaXMLManifesto");
            }
        }
        public bool NFeDestinada
        {
            get { return nFeDestinada; }
            set
            {
                if (nFeDestinada == value)
                    return;
                nFeDestinada = value;
                OnPropertyChanged("NFeDestinada");
            }
        }
        public bool AtualizarFornecedores
        {
            get { return atualizarFornecedores; }
            set
            {
                if (atualizarFornecedores == value)
                    return;
                atualizarFornecedores = value;
                OnPropertyChanged("AtualizarFornecedores");
            }
        }
        public bool AtualizarTransportadora
        {
            get { return atualizarTransportadora; }
            set
            {
                if (atualizarTransportadora == value)
                    return;
                atualizarTransportadora = value;
                OnPropertyChanged("AtualizarTransportadora");
            }
        }
        public bool AvisarValoresUnitarios
        {
            get { return avisarValoresUnitarios; }
            set
            {
                if (avisarValoresUnitarios == value)
                    return;
                avisarValoresUnitarios = value;
                OnPropertyChanged("AvisarValoresUnitarios");
            }
        }
        /// <summary>
        /// If the user rejects the warning, this setter can store a value different from the one
        /// assigned.
        /// </summary>
        public bool UtilizarCodigoProdutoFornecedor
        {
            get { return utilizarCodigoProdutoFornecedor; }
            set
            {
                if (utilizarCodigoProdutoFornecedor == value)
                    return;

                utilizarCodigoProdutoFornecedor = value;

                // The prompt appears only when the option goes from false to true after loading;
                // turning it off never asks.
                if (utilizarCodigoProdutoFornecedor && MostrarMsgUtilizarCodProdutoFornecedor)
                {
                    // The dialog defaults to No, and only a Yes answer keeps the option on. For
                    // example, if the user checks the box and answers No, the field goes back to
                    // false.
                    utilizarCodigoProdutoFornecedor = MessageBox.Show("A opção \"Utilzar o código do produto do fornecedor\" deve ser selecionada somente em caso de utilização de um único Fornecedor.\n\nEmpresas com mais de um fornecedor ao selecionar essa opção causará conflito entre os produtos, fazendo com que as informações de um produto substitua a de outro, por terem o mesmo código.\n\nDeseja realmente prosseguir com a configuração?", "Atenção", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.No) == MessageBoxResult.Yes;
                }

                // The notification is raised even when the answer reverted the value, so a bound
                // checkbox reads false again and clears instead of staying checked.
                OnPropertyChanged("UtilizarCodigoProdutoFornecedor");
            }
        }
        #endregion

        #region ENUM

        /// <summary>
        /// Result of the dialog, read after ShowDialog returns. FecharTelaCommand sets it to
        /// Nenhum, SelecionarOpcaoCommand sets it to the chosen mode, and IniciarSistema presets it
        /// to ArquivosXml.
        /// </summary>
        public CarregaArquivoXMLEnum OpcaoSeleciona { get; set; }

        #endregion
    }
}
