/*
 * Backs the options dialog shown before the recipient NF-e query, turning its boolean choices into
 * a PesquisaNFeDestinadasModel with numeric indicators. Executar resets the choices and shows the
 * view modally; PesquisarCommand builds a fresh model and closes, while FecharCommand sets the
 * model to null and closes. The caller reads PesquisaNFeDestinadasModel after the dialog returns
 * and treats null as a cancel. View must be assigned before Executar.
 */
using System.Windows;
using System.Windows.Input;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using System.Globalization;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public class ConsultaPesquisaNFeDestinadasViewModel : NotifyPropertyBase
    {
        private ConsultaPesquisaNFeDestinadasView view;
        
        /// <summary>
        /// Created in the constructor, replaced by PesquisarCommand and set to null by
        /// FecharCommand.
        /// </summary>
        public PesquisaNFeDestinadasModel PesquisaNFeDestinadasModel { get; set; }

        private bool todasNFe;
        /// <summary>
        /// This flag, EmitentesCNPJDiferente and Pesquisa15Dias are not read when the model is
        /// built; only the other flags choose the indicators.
        /// </summary>
        private bool nfeManifestacaoSemCiencia;
        private bool nfeManifestacao;
        private bool todosEmitentes;
        private bool emitentesCNPJDiferente;
        /// <summary>
        /// True gives FormaPesquisa 0, which the caller takes as "continue from the last stored
        /// NSU".
        /// </summary>
        private bool pesquisaUltimoRegistro;
        private bool pesquisa15Dias;

        #region Construtor

        public ConsultaPesquisaNFeDestinadasViewModel()
        {
            PesquisaNFeDestinadasModel = new PesquisaNFeDestinadasModel();
            
            FecharCommand = new Command(p =>
            {
                PesquisaNFeDestinadasModel = null;
                view.Close();
            });

            PesquisarCommand = new Command(p =>
           {
               // A new instance each time, so values from an earlier search never carry over.
               PesquisaNFeDestinadasModel = new PesquisaNFeDestinadasModel();

               // TodasNFe wins over NFeManifestacao; with both false the indicator is 2 whatever
               // the other flags hold.
               if (TodasNFe)
                   PesquisaNFeDestinadasModel.IndicadorNotaFiscal = 0;
               else if (NFeManifestacao)
                   PesquisaNFeDestinadasModel.IndicadorNotaFiscal = 1;
               else
                   PesquisaNFeDestinadasModel.IndicadorNotaFiscal = 2;

                
               PesquisaNFeDestinadasModel.IndicadorEmissorNota = TodosEmitentes ? 0 : 1;
               PesquisaNFeDestinadasModel.FormaPesquisa = pesquisaUltimoRegistro ? 0 : 1;
               this.View.Close();

           });
        }
        #endregion

        #region conf. da janela 
        /// <summary>
        /// Each non-null assignment appends " - v2.81" to the window title, so reassigning appends
        /// again.
        /// </summary>
        public ConsultaPesquisaNFeDestinadasView View { 
            get { return view; }
            set {
                view = value;
                if (view != null)
                {
                    view.Title += " - v" + 2.81m.ToString("#0.00", CultureInfo.InvariantCulture);
                }
            }
        }

        public void Executar(Window owner)
        {

            // Defaults are reset on every call, so no earlier choice survives reopening.
            TodasNFe = true;
            NFeManifestacao = false;
            NfeManifestacaoSemCiencia = false;
            TodosEmitentes = true;
            EmitentesCNPJDiferente = false;
            PesquisaUltimoRegistro = true;
            Pesquisa15Dias = false;

            // ShowDialog returns once a command closes the view or the window is closed.
            WindowHelper.ConfigurarWindowOwner(owner, view);
                view.ShowDialog();

        }
        #endregion 

        #region Propriedades

        /// <summary>
        /// Like every property below, the setter skips notification when the value is unchanged.
        /// </summary>
        public bool TodasNFe
        {
            get
            {
                return todasNFe;
            }
            set
            {
                if (todasNFe == value)
                    return;

                todasNFe = value;
                OnPropertyChanged("TodasNFe");
            }
        }

        public bool NfeManifestacaoSemCiencia
        {
            get
            {
                return nfeManifestacaoSemCiencia;
            }
            set
            {
                if (nfeManifestacaoSemCiencia == value)
                    return;

                nfeManifestacaoSemCiencia = value;
                OnPropertyChanged("NfeManifestacaoSemCiencia");
            }
        }

        public bool NFeManifestacao
        {
            get
            {
                return nfeManifestacao;
            }
            set
            {
                if (nfeManifestacao == value)
                    return;

                nfeManifestacao = value;
                OnPropertyChanged("NFeManifestacao");
            }
        }

        public bool TodosEmitentes
        {
            get
            {
                return todosEmitentes;
            }
            set
            {
                if (todosEmitentes == value)
                    return;

                todosEmitentes = value;
                OnPropertyChanged("TodosEmitentes");
            }
        }

        public bool EmitentesCNPJDiferente
        {
            get
            {
                return emitentesCNPJDiferente;
            }
            set
            {
                if (emitentesCNPJDiferente == value)
                    return;

                emitentesCNPJDiferente = value;
                OnPropertyChanged("EmitentesCNPJDiferente");
            }
        }

        public bool PesquisaUltimoRegistro
        {
            get
            {
                return pesquisaUltimoRegistro;
            }
            set
            {
                if (pesquisaUltimoRegistro == value)
                    return;

                pesquisaUltimoRegistro = value;
                OnPropertyChanged("PesquisaUltimoRegistro");
            }
        }

        public bool Pesquisa15Dias
        {
            get
            {
                return pesquisa15Dias;
            }
            set
            {
                if (pesquisa15Dias == value)
                    return;

                pesquisa15Dias = value;
                OnPropertyChanged("Pesquisa15Dias");
            }
        }

        #endregion

        #region Comando

        public ICommand FecharCommand { get; set; }
        public ICommand PesquisarCommand { get; set; }

        #endregion
    }
}
