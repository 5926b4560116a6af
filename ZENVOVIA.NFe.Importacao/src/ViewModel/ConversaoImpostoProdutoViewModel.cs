/*
 * Backs a modal dialog that edits how one product's taxes and codes are converted when an NF-e is
 * imported, reading and writing straight into a ParametrosImportacaoNFe record. Executar assigns
 * that record and shows the view as a dialog. Inicializar loads the lookup lists (NCM, CSOSN, ICMS
 * CST, IPI CST, goods origin and three CFOP groups) through Processo, which toggles CanExecute.
 * When loading finishes, ExecutarRebind refreshes every selection binding. Each selection getter
 * maps the record's stored entity or code onto the matching item of a loaded list, so each
 * selection stays null until that list is filled. SalvarConfiguracoes hands the edited record to
 * ParametrosImportacaoNFeCtrl to be written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using Ninject;
using FendeVan.ZENVOVIA.Model.Repository;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    /// <summary>
    /// View model for the product tax-conversion dialog; the parameter record it edits is shared by
    /// reference, so every setter changes the caller's ParametrosImportacaoNFe directly.
    /// </summary>
    public class ConversaoImpostoProdutoViewModel : NotifyPropertyBase
    {
        /// <summary>
        /// Dependencies arrive by Ninject property injection, which runs after the constructor, so
        /// none of them can be used in the constructor.
        /// </summary>
        [Inject]
        public Processo Processo { get; set; }

        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public NcmRepository NcmRepository { get; set; }

        [Inject]
        public SituacaoTributariaICMSRepository SituacaoTributariaICMSRepository { get; set; }

        [Inject]
        public CsosnRepository CsosnRepository { get; set; }

        [Inject]
        public CstIpiRepository CstIpiRepository { get; set; }
        
        [Inject]
        public ParametrosImportacaoNFeCtrl ParametrosImportacaoNFeCtrl { get; set; }

        [Inject]
        public CSTOrigemMercadoriaRepository CSTOrigemMercadoriaRepository { get; set; }

        [Inject]
        public CfopRepository CfopRepository { get; set; }

        /// <summary>
        /// Created on first access of View and kept for the life of this view model.
        /// </summary>
        private ConversaoImpostoProdutoView view;
        /// <summary>
        /// Starts false, so the window is busy until the first process finishes and sets it true.
        /// </summary>
        bool canExecute;
        /// <summary>
        /// The record being edited; selection setters dereference it, so it must be assigned
        /// through Executar before the view writes any selection.
        /// </summary>
        private ParametrosImportacaoNFe parametroImportacaoNFe;
        /// <summary>
        /// Holds a stub with only Codigo until Inicializar replaces it with the repository result.
        /// </summary>
        private Ncm ncm;
        private List<Cfop> cfopsSaidaMesmoEstado;
        private List<Cfop> cfopsSaidaOutrosEstados;
        private List<Cfop> cfopsSaidaExterior;
        private List<CSTOrigemMercadoria> origensMercadoria;
        private List<Csosn> csosns;
        private List<SituacaoTributariaICMS> csts;
        private List<CstIpi> cstsIpi;
        private List<CstIpi> cstsIpiSaida;
        private List<string> destinosIcms;
        private List<string> destinosIcmsSt;
        private List<string> destinosIpi;
        private List<string> tiposItem;
        private List<string> possesMercadoria;

        /// <summary>
        /// Lookup lists start empty rather than null, so selection getters that run before
        /// Inicializar finishes search an empty list and return null instead of throwing.
        /// </summary>
        public ConversaoImpostoProdutoViewModel()
        {
            // Closing only hides the dialog; nothing is saved here, SalvarConfiguracoes has to be
            // called separately.
            FecharCommand = new Command(p => View.Close());

            canExecute = false;

            cstsIpi = new List<CstIpi> ();
            cstsIpiSaida = new List<CstIpi> ();
            csosns = new List<Csosn>();
            origensMercadoria = new List<CSTOrigemMercadoria>();
            csts = new List<SituacaoTributariaICMS>();
            cfopsSaidaMesmoEstado = new List<Cfop>();
            cfopsSaidaOutrosEstados = new List<Cfop>();
            cfopsSaidaExterior = new List<Cfop>();
        }

        public ICommand FecharCommand { get; set; }

        /// <summary>
        /// Lazily builds the window, binds it to this instance and sets up its focus handling on
        /// first use.
        /// </summary>
        public ConversaoImpostoProdutoView View
        {
            get
            {
                if (view == null)
                {
                    view = new ConversaoImpostoProdutoView();
                    view.DataContext = this;
                    FocusHelper.StartFocusManager(view);
                }

                return view;
            }
        }

        /// <summary>
        /// Tells the view whether the window is idle; ExecutarProcesso sets it false before a
        /// process and true after it.
        /// </summary>
        public bool CanExecute
        {
            set
            {
                // The cursor is updated before the equality check, so it follows every assignment
                // even when the value does not change: false shows the wait cursor, true clears
                // the override.
                Mouse.OverrideCursor = value ? null : Cursors.Wait;

                if (canExecute == value)
                    return;

                canExecute = value;
                OnPropertyChanged("CanExecute");
            }
            get
            {
                return canExecute;
            }
        }

        /// <summary>
        /// Raises no change notification for itself; dependent bindings are refreshed later by
        /// ExecutarRebind.
        /// </summary>
        public ParametrosImportacaoNFe ParametroImportacaoNFe
        {
            set
            {
                // Reference comparison, so reassigning the same record neither resets Ncm nor does
                // anything else.
                if (parametroImportacaoNFe == value)
                    return;

                parametroImportacaoNFe = value;

                // Assigning null clears the record but leaves the previous Ncm in place.
                if (value == null)
                    return;

                // Shows the code at once as a bare Ncm; Inicializar later swaps in the full entity
                // found by that code.
                Ncm = new Ncm { Codigo = value.Ncm };
            }
            get
            {
                return parametroImportacaoNFe;
            }
        }

        public Ncm Ncm
        {
            set
            {
                if (ncm == value)
                    return;

                ncm = value;
                OnPropertyChanged("Ncm");
            }
            get
            {
                return ncm;
            }
        }

        /// <summary>
        /// The CFOP lists follow one pattern: replaced wholesale by Inicializar, with a
        /// notification only when the list reference changes.
        /// </summary>
        public List<Cfop> CfopsSaidaMesmoEstado
        {
            set
            {
                if (cfopsSaidaMesmoEstado == value)
                    return;

                cfopsSaidaMesmoEstado = value;
                OnPropertyChanged("CfopsSaidaMesmoEstado");
            }
            get
            {
                return cfopsSaidaMesmoEstado;
            }
        }

        public List<Cfop> CfopsSaidaOutrosEstados
        {
            set
            {
                if (cfopsSaidaOutrosEstados == value)
                    return;

                cfopsSaidaOutrosEstados = value;
                OnPropertyChanged("CfopsSaidaOutrosEstados");
            }
            get
            {
                return cfopsSaidaOutrosEstados;
            }
        }

        public List<Cfop> CfopsSaidaExterior
        {
            set
            {
                if (cfopsSaidaExterior == value)
                    return;

                cfopsSaidaExterior = value;
                OnPropertyChanged("CfopsSaidaExterior");
            }
            get
            {
                return cfopsSaidaExterior;
            }
        }

        /// <summary>
        /// Read-only; shows the CFOP stored on the record as it came from the note.
        /// </summary>
        public Cfop CfopOrigem
        {
            get
            {
                if (ParametroImportacaoNFe == null)
                    return null;

                return ParametroImportacaoNFe.CfopOrigem;
            }
        }

        public Cfop CfopMesmoEstado
        {
            set
            {
                // The setter stores the chosen list item on the record, which requires
                // ParametroImportacaoNFe to be set.
                if (ParametroImportacaoNFe.CfopProdutoMesmoEstado == value)
                    return;

                ParametroImportacaoNFe.CfopProdutoMesmoEstado = value;
                OnPropertyChanged("CfopMesmoEstado");
            }
            get
            {
                if (ParametroImportacaoNFe == null || ParametroImportacaoNFe.CfopProdutoMesmoEstado == null)
                    return null;

                // Matches by Codigo rather than by reference, so a CFOP loaded separately on the
                // record still selects the equal item in the list; no match, or an empty list
                // before loading, gives null.
                return CfopsSaidaMesmoEstado.Where(w => w.Codigo == ParametroImportacaoNFe.CfopProdutoMesmoEstado.Codigo).FirstOrDefault();
            }
        }

        public Cfop CfopOutrosEstados
        {
            set
            {
                if (ParametroImportacaoNFe.CfopProdutoOutrosEstados == value)
                    return;

                ParametroImportacaoNFe.CfopProdutoOutrosEstados = value;
                
                OnPropertyChanged("CfopOutrosEstados");
            }
            get
            {
                if (ParametroImportacaoNFe == null || ParametroImportacaoNFe.CfopProdutoOutrosEstados == null)
                    return null;

                // Same code-based lookup against the outside-the-state CFOP list.
                return CfopsSaidaOutrosEstados.Where(w => w.Codigo == ParametroImportacaoNFe.CfopProdutoOutrosEstados.Codigo).FirstOrDefault();
            }
        }

        public Cfop CfopExterior
        {
            set
            {
                if (ParametroImportacaoNFe.CfopProdutoExterior == value)
                    return;

                ParametroImportacaoNFe.CfopProdutoExterior = value;
                
                OnPropertyChanged("CfopExterior");
            }
            get
            {
                if (ParametroImportacaoNFe == null || ParametroImportacaoNFe.CfopProdutoExterior == null)
                    return null;

                // Same code-based lookup against the abroad CFOP list.
                return CfopsSaidaExterior.Where(w => w.Codigo == ParametroImportacaoNFe.CfopProdutoExterior.Codigo).FirstOrDefault();
            }
        }

        public List<CSTOrigemMercadoria> OrigensMercadoria
        {
            set
            {
                if (origensMercadoria == value)
                    return;

                origensMercadoria = value;
                OnPropertyChanged("OrigensMercadoria");
            }
            get
            {
                return origensMercadoria;
            }
        }

        public CSTOrigemMercadoria OrigemMercadoriaDestinoProduto
        {
            set
            {
                if (ParametroImportacaoNFe.OrigemMercadoriaProduto == value)
                    return;

                ParametroImportacaoNFe.OrigemMercadoriaProduto = value;
                OnPropertyChanged("OrigemMercadoriaDestinoProduto");
            }
            get
            {
                if (ParametroImportacaoNFe == null || ParametroImportacaoNFe.OrigemMercadoriaProduto == null)
                    return null;

                // Code-based lookup of the record's origin in the loaded origins list, null until
                // that list holds a matching code.
                return OrigensMercadoria.Where(w => w.Codigo == ParametroImportacaoNFe.OrigemMercadoriaProduto.Codigo).FirstOrDefault();
            }
        }

        public List<Csosn> Csosns
        {
            set
            {
                if (csosns == value)
                    return;

                csosns = value;
                OnPropertyChanged("Csosns");
            }
            get
            {
                return csosns;
            }
        }

        /// <summary>
        /// Read-only CSOSN from the note; a non-null value also drives CsosnOrigemVisivel.
        /// </summary>
        public Csosn CsosnOrigem
        {
            get
            {
                if (ParametroImportacaoNFe == null)
                    return null;

                return ParametroImportacaoNFe.CsosnOrigem;
            }
        }

        public Csosn CsosnDestinoProduto
        {
            set
            {
                if (ParametroImportacaoNFe.CsosnProduto == value)
                    return;

                ParametroImportacaoNFe.CsosnProduto = value;
                OnPropertyChanged("CsosnDestinoProduto");
            }
            get
            {
                if (ParametroImportacaoNFe == null || ParametroImportacaoNFe.CsosnProduto == null)
                    return null;

                // Resolves the record's CSOSN to the list instance with the same Codigo.
                return Csosns.Where(w => w.Codigo == ParametroImportacaoNFe.CsosnProduto.Codigo).FirstOrDefault();
            }
        }

        public List<SituacaoTributariaICMS> Csts
        {
            set
            {
                if (csts == value)
                    return;

                csts = value;
                OnPropertyChanged("Csts");
            }
            get
            {
                return csts;
            }
        }

        public SituacaoTributariaICMS CstOrigem
        {
            get
            {
                if (ParametroImportacaoNFe == null)
                    return null;

                return ParametroImportacaoNFe.SituacaoTributariaICMSOrigem;
            }
        }

        public SituacaoTributariaICMS CstDestinoProduto
        {
            set
            {
                if (ParametroImportacaoNFe.SituacaoTributariaICMSProduto == value)
                    return;

                ParametroImportacaoNFe.SituacaoTributariaICMSProduto = value;
                OnPropertyChanged("CstDestinoProduto");
            }
            get
            {
                if (ParametroImportacaoNFe == null || ParametroImportacaoNFe.SituacaoTributariaICMSProduto == null)
                    return null;

                // Resolves the record's ICMS CST to the list instance with the same Codigo.
                return Csts.Where(w => w.Codigo == ParametroImportacaoNFe.SituacaoTributariaICMSProduto.Codigo).FirstOrDefault();
            }
        }

        public List<CstIpi> CstsIpi
        {
            set
            {
                if (cstsIpi == value)
                    return;

                cstsIpi = value;
                OnPropertyChanged("CstsIpi");
            }
            get
            {
                return cstsIpi;
            }
        }

        public List<CstIpi> CstsIpiSaida
        {
            set
            {
                if (cstsIpiSaida == value)
                    return;

                cstsIpiSaida = value;
                OnPropertyChanged("CstsIpiSaida");
            }
            get
            {
                return cstsIpiSaida;
            }
        }

        /// <summary>
        /// Write-only: the record keeps only the code string of the chosen IPI CST, and a null
        /// choice clears it.
        /// </summary>
        public CstIpi CstIpiDestinoProduto
        {
            set
            {
                ParametroImportacaoNFe.CstIpiProduto = value != null ? value.Codigo : null;
                OnPropertyChanged("CstIpiDestinoProduto");
            }
        }

        /// <summary>
        /// Loads all lookup data through one Processo run; the view is busy until the completion
        /// callback runs.
        /// </summary>
        public void Inicializar()
        {
            ExecutarProcesso(
                "Carregando informações dos impostos",
                () =>
                {
                    // Each query runs in its own repository transaction rather than one shared
                    // transaction.
                    var ncm = NcmRepository.InTransaction(() => NcmRepository.FindByCodigo(ParametroImportacaoNFe.Ncm));
                    var csosns = CsosnRepository.InTransaction(() => CsosnRepository.FindAll().OrderBy(o => o.Codigo).ToList());
                    var csts = SituacaoTributariaICMSRepository.InTransaction(() => SituacaoTributariaICMSRepository.FindAll().OrderBy(o => o.Codigo).ToList());
                    var cstsIpi = CstIpiRepository.InTransaction(() => CstIpiRepository.FindAll().OrderBy(o => o.Codigo).ToList());
                    var origens = CSTOrigemMercadoriaRepository.InTransaction(() => CSTOrigemMercadoriaRepository.FindAll());

                    var cfopsSaidaMesmoEstado = CfopRepository.InTransaction(() => CfopRepository.FindAllToSaidaMesmoEstado());
                    var cfopsSaidaOutrosEstados = CfopRepository.InTransaction(() => CfopRepository.FindAllToSaidaOutrosEstados());
                    var cfopsSaidaExterior = CfopRepository.InTransaction(() => CfopRepository.FindAllToSaidaExterior());

                    // The results are packed by position; the casts in the completion callback
                    // read the same indices, so the order here and there must change together.
                    return new object[] { ncm, csosns, csts, cstsIpi, origens, cfopsSaidaMesmoEstado, cfopsSaidaOutrosEstados, cfopsSaidaExterior };
                },
                (r, ex) =>
                {
                    // On failure only a message is shown; Ncm, the lists and the bindings keep
                    // their earlier values.
                    if (ex != null)
                    {
                        System.Windows.MessageBox.Show(string.Concat("Erro ao carregar informações dos impostos: ", ex.Message), "ZENVOVIA NF-e / Importação");
                        return;
                    }

                    // Replaces the stub Ncm made in the ParametroImportacaoNFe setter with the
                    // entity found by its code.
                    Ncm = (Ncm)((object[])r)[0];
                    Csosns = (List<Csosn>)((object[])r)[1];
                    Csts = (List<SituacaoTributariaICMS>)((object[])r)[2];
                    var cstsIpi = (List<CstIpi>)((object[])r)[3];
                    OrigensMercadoria = (List<CSTOrigemMercadoria>)((object[])r)[4];
                    CfopsSaidaMesmoEstado = (List<Cfop>)((object[])r)[5];
                    CfopsSaidaOutrosEstados = (List<Cfop>)((object[])r)[6];
                    CfopsSaidaExterior = (List<Cfop>)((object[])r)[7];
                    CstsIpi = cstsIpi;
                    // The output IPI list keeps codes whose integer value is 50 or more: "50" and
                    // "99" are kept, "49" is dropped; each code is parsed with Convert.ToInt32.
                    CstsIpiSaida = cstsIpi.Where(w => Convert.ToInt32(w.Codigo) >= 50).ToList();
                    // Runs last so the selection getters resolve against the lists just assigned.
                    ExecutarRebind();
                }
            );
        }

        /// <summary>
        /// Built once from the enum's values in declaration order, each shown by its string value,
        /// and then cached.
        /// </summary>
        public List<string> DestinosIcms
        {
            get
            {
                if (destinosIcms == null)
                {
                    destinosIcms = ((CampoDestinoICMS[])Enum.GetValues(typeof(CampoDestinoICMS))).ToList().Select(s => s.GetStringValue()).ToList();
                }
                return destinosIcms;
            }
        }

        /// <summary>
        /// Read-only; converts the stored numeric field to its enum and shows that enum's string
        /// value, or null when nothing is stored.
        /// </summary>
        public string DestinoIcms
        {
            get
            {
                if (ParametroImportacaoNFe == null || ParametroImportacaoNFe.CampoDestinoICMSProduto == null)
                    return null;

                return ((CampoDestinoICMS)ParametroImportacaoNFe.CampoDestinoICMSProduto.Value).GetStringValue();
            }
        }

        public List<string> DestinosIcmsSt
        {
            get
            {
                if (destinosIcmsSt == null)
                {
                    destinosIcmsSt = ((CampoDestinoICMSST[])Enum.GetValues(typeof(CampoDestinoICMSST))).ToList().Select(s => s.GetStringValue()).ToList();
                }
                return destinosIcmsSt;
            }
        }

        public string DestinoIcmsSt
        {
            get
            {
                if (ParametroImportacaoNFe == null || ParametroImportacaoNFe.CampoDestinoICMSSTProduto == null)
                    return null;

                return ((CampoDestinoICMSST)ParametroImportacaoNFe.CampoDestinoICMSSTProduto.Value).GetStringValue();
            }
        }

        public List<string> DestinosIpi
        {
            get
            {
                if (destinosIpi == null)
                {
                    destinosIpi = ((CampoDestinoIPI[])Enum.GetValues(typeof(CampoDestinoIPI))).ToList().Select(s => s.GetStringValue()).ToList();
                }
                return destinosIpi;
            }
        }

        public string DestinoIpi
        {
            get
            {
                if (ParametroImportacaoNFe == null || ParametroImportacaoNFe.CampoDestinoIPIProduto == null)
                    return null;

                return ((CampoDestinoIPI)ParametroImportacaoNFe.CampoDestinoIPIProduto.Value).GetStringValue();
            }
        }

        /// <summary>
        /// Cached list of SPED item type descriptions in enum declaration order; the TipoItem
        /// setter matches against these exact strings.
        /// </summary>
        public List<string> TiposItem
        {
            get
            {
                if (tiposItem == null)
                    tiposItem = ((TipoItemSpedFiscal[])Enum.GetValues(typeof(TipoItemSpedFiscal))).ToList()
                    .Select(s => s.Description()).ToList();

                return tiposItem;
            }
        }

        /// <summary>
        /// Cached list of possession descriptions; the PosseMercadoria setter reverses a chosen
        /// entry back to its enum value.
        /// </summary>
        public List<string> PossesMercadoria
        {
            get
            {
                if (possesMercadoria == null)
                    possesMercadoria = ((PosseMercadoria[])Enum.GetValues(typeof(PosseMercadoria))).ToList()
                    .Select(s => s.Description()).ToList();

                return possesMercadoria;
            }
        }

        public string PosseMercadoria
        {
            get
            {
                if (ParametroImportacaoNFe == null)
                    return null;

                // The stored integer is cast straight to the enum, so a number with no enum member
                // shows that number's text and matches no list entry.
                if (ParametroImportacaoNFe.CodigoPosseMercadoria != null)
                    return ((PosseMercadoria)ParametroImportacaoNFe.CodigoPosseMercadoria.Value).Description();

                return null;
            }
            set
            {
                // The description chosen in the list is stored as the possession code.
                ParametroImportacaoNFe.CodigoPosseMercadoria = ((PosseMercadoria[])Enum.GetValues(typeof(PosseMercadoria)))
                    .Where(w => w.Description() == value).Select(s => (int?)s).FirstOrDefault();
                // A description with no matching enum member leaves the code null, because the
                // nullable cast makes FirstOrDefault return null.
                OnPropertyChanged("PosseMercadoria");
            }
        }

        /// <summary>
        /// The SPED item type of the products, shown by its description and stored as its two-digit
        /// code ("00" resale goods ... "99" others).
        /// </summary>
        public string TipoItem
        {
            get
            {
                if (ParametroImportacaoNFe == null || string.IsNullOrEmpty(ParametroImportacaoNFe.TipoItemSpedFiscal))
                    return null;

                // The stored text is parsed as an integer and cast to the enum, for example "07"
                // becomes 7 before its description is looked up.
                return ((TipoItemSpedFiscal)Convert.ToInt32(ParametroImportacaoNFe.TipoItemSpedFiscal)).Description();
            }
            set
            {
                // The matched enum value is padded to two digits, so value 7 is stored as "07"; a
                // description with no match stores null.
                ParametroImportacaoNFe.TipoItemSpedFiscal = ((TipoItemSpedFiscal[])Enum.GetValues(typeof(TipoItemSpedFiscal)))
                    .Where(w => w.Description() == value).Select(s => ((int)s).ToString("00")).FirstOrDefault();
                OnPropertyChanged("TipoItem");
            }
        }

        /// <summary>
        /// True only when the note carried a CSOSN for this item.
        /// </summary>
        public bool CsosnOrigemVisivel
        {
            get
            {
                return ParametroImportacaoNFe != null && ParametroImportacaoNFe.CsosnOrigem != null;
            }
        }
        
        /// <summary>
        /// Decides whether the CSOSN input is shown for this company and item.
        /// </summary>
        public bool CsosnCadastrarVisivel
        {
            get
            {
                // For companies of the SAT type the answer follows only the Simples Nacional flag,
                // whatever the note carried.
                if (GlobalParameters.Empresa.TipoEnfoque == TipoEnfoque.SAT)
                {
                    return GlobalParameters.Empresa.SimplesNacional;
                }

                // For any other company the field shows only when the note had an origin CSOSN.
                if (CsosnOrigemVisivel == true)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Entry point: binds the record, sets the owner window and blocks until the dialog closes;
        /// Inicializar is not called here.
        /// </summary>
        public void Executar(ParametrosImportacaoNFe parametroImportacaoNFe, System.Windows.Window owner)
        {
            this.ParametroImportacaoNFe = parametroImportacaoNFe;
            WindowHelper.ConfigurarWindowOwner(owner, View);
            // ShowDialog is modal, so the caller continues only after the window is closed.
            View.ShowDialog();
        }

        /// <summary>
        /// Wraps Processo.Iniciar so every run marks the view busy first and idle afterwards, with
        /// View passed as the process's window.
        /// </summary>
        private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar)
        {
            return Processo.Iniciar(
                titulo,
                () =>
                {
                    CanExecute = false;
                },
                processoExecutar,
                (r, ex) =>
                {
                    // Reset before the caller's callback, so the window is idle again even when
                    // the work threw.
                    CanExecute = true;

                    // The callback gets both the result and the exception and must check ex
                    // itself, as Inicializar does.
                    if (aposFinalizar != null)
                        aposFinalizar(r, ex);
                },
                View
            );
        }

        /// <summary>
        /// Raises change notifications for the derived selection and display properties so the view
        /// rereads them after the lists and record change.
        /// </summary>
        private void ExecutarRebind()
        {
            OnPropertyChanged("Ncm");
            OnPropertyChanged("CsosnVisivel");
            OnPropertyChanged("CfopOrigem");
            OnPropertyChanged("CfopMesmoEstado");
            OnPropertyChanged("CfopOutrosEstados");
            OnPropertyChanged("CfopExterior");
            OnPropertyChanged("OrigemMercadoriaDestinoProduto");
            OnPropertyChanged("CsosnOrigem");
            OnPropertyChanged("CsosnDestinoProduto");
            OnPropertyChanged("CstOrigem");
            OnPropertyChanged("CstDestinoProduto");
            OnPropertyChanged("CstIpiOrigem");
            OnPropertyChanged("CstIpiDestinoProduto");
            OnPropertyChanged("DestinoIcms");
            OnPropertyChanged("DestinoIcmsSt");
            OnPropertyChanged("DestinoIpi");
            OnPropertyChanged("TipoItem");
            OnPropertyChanged("PosseMercadoria");
        }

        /// <summary>
        /// Passes the record as edited; only a failure callback is given, which reports the error
        /// in a message box.
        /// </summary>
        public void SalvarConfiguracoes()
        {
            ParametrosImportacaoNFeCtrl.GravarParametrosImportacaoNFeBackground(
                ParametroImportacaoNFe,
                ex =>
                {
                    // The message names the entry "item" when the record has no supplier code and
                    // "item/fornecedor" otherwise.
                    System.Windows.MessageBox.Show(string.Concat("Erro ao salvar comparação de ", string.IsNullOrEmpty(ParametroImportacaoNFe.Codigo_Fornecedor)? "item" : "item/fornecedor", ": ", ex.Message), "ZENVOVIA NF-e / Importação");
                }
            );
        }
    }
}
