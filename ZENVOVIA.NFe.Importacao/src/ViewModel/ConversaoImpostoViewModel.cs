/*
 * Drives a modal window where the user maps the tax codes of an imported NF-e item (CFOP, goods
 * origin, CSOSN, ICMS CST, IPI and PIS/COFINS CSTs, and the destination fields for each tax) onto
 * the entry-side values kept in a ParametrosImportacaoNFe object. Executar stores that object and
 * shows the dialog. Inicializar loads the NCM and every code list from the repositories through
 * one background process, then raises change notifications so the bound controls pick up the
 * loaded data. The *DestinoNFe setters write the user's choices directly into the shared parameter
 * object, and SalvarConfiguracoes saves it and closes the window when the save succeeds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using FendeVan.ZENVOVIA.Model.Entity;

using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using Ninject;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using System.Windows;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    /// <summary>
    /// View model bound as the DataContext of ConversaoImpostoView; Ninject fills its services
    /// through property injection after construction.
    /// </summary>
    public class ConversaoImpostoViewModel : NotifyPropertyBase
    {
        /// <summary>
        /// Injected properties are still null here, so the constructor only sets up state that
        /// needs no services.
        /// </summary>
        public ConversaoImpostoViewModel()
        {
            // Reading View inside the command creates the window if it does not exist yet.
            FecharCommand = new Command(p => this.View.Close());
            // Assigned to the field rather than the property, so neither the cursor nor a change
            // notification is touched during construction.
            this.canExecute = false;
            // Every list starts out empty rather than null, so the bindings have a valid source
            // before Inicializar replaces the lists.
            cstsIpi = new List<CstIpi>();
            csosns = new List<Csosn>();
            cfopsEntrada = new List<Cfop>();
            origensMercadoria = new List<CSTOrigemMercadoria>();
            cstsPisCofins = new List<CstPisCofins>();
            cstsPisCofinsEntrada = new List<CstPisCofins>();
            csts = new List<SituacaoTributariaICMS>();
            cstsIpiEntrada = new List<CstIpi>();
        }

        /// <summary>
        /// Set by Ninject after the constructor has run, as are the other [Inject] properties
        /// below; none of them can be used before injection completes.
        /// </summary>
        [Inject]
        public Processo Processo { get; set; }
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }
        [Inject]
        public NcmRepository NcmRepository { get; set; }
        [Inject]
        public CfopRepository CfopRepository { get; set; }
        [Inject]
        public CSTOrigemMercadoriaRepository CSTOrigemMercadoriaRepository { get; set; }
        [Inject]
        public SituacaoTributariaICMSRepository SituacaoTributariaICMSRepository { get; set; }
        [Inject]
        public CsosnRepository CsosnRepository { get; set; }
        [Inject]
        public CstIpiRepository CstIpiRepository { get; set; }
        [Inject]
        public CstPisCofinsRepository CstPisCofinsRepository { get; set; }
        [Inject]
        public ParametrosImportacaoNFeCtrl ParametrosImportacaoNFeCtrl { get; set; }
        public ICommand FecharCommand { get; set; }

        private ConversaoImpostoView view;
        /// <summary>
        /// Lazily creates a single window, binds it to this instance and starts focus handling;
        /// every later access returns the same window.
        /// </summary>
        public ConversaoImpostoView View
        {
            get
            {
                if (view == null)
                {
                    view = new ConversaoImpostoView();
                    view.DataContext = this;
                    FocusHelper.StartFocusManager(view);
                }
                return view;
            }
        }

        private bool canExecute;
        /// <summary>
        /// False while a background load is running and true once it ends, as driven by
        /// ExecutarProcesso.
        /// </summary>
        public bool CanExecute
        {
            get
            {
                return canExecute;
            }
            set
            {
                // Runs before the equality check, so the cursor follows every assignment even when
                // the value does not change: the wait cursor for false, the default cursor for
                // true.
                Mouse.OverrideCursor = value ? null : Cursors.Wait;

                if (canExecute == value)
                    return;

                canExecute = value;
                this.OnPropertyChanged("CanExecute");
            }
        }

        private ParametrosImportacaoNFe parametroImportacaoNFe;
        /// <summary>
        /// Holds the parameter object that all the *DestinoNFe properties read and write, so the
        /// user's choices land in it directly.
        /// </summary>
        public ParametrosImportacaoNFe ParametroImportacaoNFe
        {
            get { return parametroImportacaoNFe; }
            set
            {
                // Raises no change notification of its own; the bound view is refreshed later by
                // ExecutarRebind.
                if (parametroImportacaoNFe == value)
                    return;

                parametroImportacaoNFe = value;
                // A null value is stored, but the current Ncm is kept.
                if (value == null)
                    return;

                // Placeholder NCM that carries only the code, so the screen has something to show
                // until Inicializar replaces it with the repository record.
                Ncm = new Ncm() { Codigo = value.Ncm };
            }
        }

        private Ncm ncm;
        public Ncm Ncm
        {
            get
            {
                return ncm;
            }
            set
            {
                if (ncm == value)
                    return;

                ncm = value;
                this.OnPropertyChanged("Ncm");
            }
        }

        private List<Cfop> cfopsEntrada;

        public List<Cfop> CfopsEntrada
        {
            get
            {
                return cfopsEntrada;
            }
            set
            {
                if (cfopsEntrada == value)
                    return;

                cfopsEntrada = value;
                this.OnPropertyChanged("CfopsEntrada");
            }
        }

        public Cfop CfopOrigem
        {
            get { return ParametroImportacaoNFe == null ? null : ParametroImportacaoNFe.CfopOrigem; }
        }

        /// <summary>
        /// Returns the element of CfopsEntrada whose Codigo matches the stored CFOP, so the
        /// selection handed to the view is an object from the list it binds to. The result is null
        /// when nothing matches or before the list is loaded.
        /// </summary>
        public Cfop CfopDestinoNFe
        {
            get
            {
                return ParametroImportacaoNFe == null || ParametroImportacaoNFe.Cfop == null ? null :
                    CfopsEntrada.Where(w => w.Codigo == ParametroImportacaoNFe.Cfop.Codigo).FirstOrDefault();
            }
            set
            {
                if (ParametroImportacaoNFe.Cfop == value)
                    return;

                ParametroImportacaoNFe.Cfop = value;
                this.OnPropertyChanged("CfopDestinoNFe");
            }
        }

        private List<CSTOrigemMercadoria> origensMercadoria;

        public List<CSTOrigemMercadoria> OrigensMercadoria
        {
            get
            {
                return origensMercadoria;
            }
            set
            {
                if (origensMercadoria == value)
                    return;

                origensMercadoria = value;
                this.OnPropertyChanged("OrigensMercadoria");
            }
        }

        /// <summary>
        /// Same lookup-by-code pattern as CfopDestinoNFe, resolved against OrigensMercadoria.
        /// </summary>
        public CSTOrigemMercadoria OrigemMercadoriaDestinoNFe
        {
            get
            {
                return ParametroImportacaoNFe == null || ParametroImportacaoNFe.OrigemMercadoria == null ? null :
                    OrigensMercadoria.Where(w => w.Codigo == ParametroImportacaoNFe.OrigemMercadoria.Codigo).FirstOrDefault();
            }
            set
            {
                if (ParametroImportacaoNFe.OrigemMercadoria == value)
                    return;

                ParametroImportacaoNFe.OrigemMercadoria = value;
                this.OnPropertyChanged("OrigemMercadoriaDestinoNFe");
            }
        }

        private List<Csosn> csosns;

        public List<Csosn> Csosns
        {
            get
            {
                return csosns;
            }
            set
            {
                if (csosns == value)
                    return;

                csosns = value;
                this.OnPropertyChanged("Csosns");
            }
        }

        public Csosn CsosnOrigem
        {
            get { return ParametroImportacaoNFe == null ? null : ParametroImportacaoNFe.CsosnOrigem; }
        }

        /// <summary>
        /// Same lookup-by-code pattern against Csosns.
        /// </summary>
        public Csosn CsosnDestinoNFe
        {
            get
            {
                // Any exception thrown during the lookup yields null, so the control simply shows
                // no selection.
                try
                {
                    return ParametroImportacaoNFe == null || ParametroImportacaoNFe.Csosn == null ? null :
                    Csosns.Where(w => w.Codigo == ParametroImportacaoNFe.Csosn.Codigo).FirstOrDefault();
                }
                catch (Exception)
                {
                    return null;
                }
            }
            set
            {
                // Unlike the CFOP and origin setters, this one ignores writes made while no
                // parameter object is loaded.
                if (ParametroImportacaoNFe == null)
                    return;

                if (ParametroImportacaoNFe.Csosn == value)
                    return;

                ParametroImportacaoNFe.Csosn = value;
                this.OnPropertyChanged("CsosnDestinoNFe");
            }
        }

        private List<SituacaoTributariaICMS> csts;

        public List<SituacaoTributariaICMS> Csts
        {
            get
            {
                return csts;
            }
            set
            {
                if (csts == value)
                    return;

                csts = value;
                this.OnPropertyChanged("Csts");
            }
        }

        public SituacaoTributariaICMS CstOrigem
        {
            get { return ParametroImportacaoNFe == null ? null : ParametroImportacaoNFe.SituacaoTributariaICMSOrigem; }
        }

        /// <summary>
        /// Same lookup-by-code pattern against Csts, with the same swallow-to-null handling.
        /// </summary>
        public SituacaoTributariaICMS CstDestinoNFe
        {
            get
            {
                try
                {
                    return ParametroImportacaoNFe == null || ParametroImportacaoNFe.SituacaoTributariaICMS == null ? null :
                    Csts.Where(w => w.Codigo == ParametroImportacaoNFe.SituacaoTributariaICMS.Codigo).FirstOrDefault();
                }
                catch (Exception)
                {
                    return null;
                }
            }
            set
            {
                if (ParametroImportacaoNFe == null)
                    return;

                if (ParametroImportacaoNFe.SituacaoTributariaICMS == value)
                    return;

                ParametroImportacaoNFe.SituacaoTributariaICMS = value;
                this.OnPropertyChanged("CstDestinoNFe");
            }
        }

        /// <summary>
        /// Reads false when no parameter object is loaded; the setter writes straight through to
        /// it.
        /// </summary>
        public bool AproveitarIcms
        {
            get { return ParametroImportacaoNFe == null ? false : ParametroImportacaoNFe.AproveitarIcms; }
            set
            {
                if (ParametroImportacaoNFe.AproveitarIcms == value)
                    return;

                ParametroImportacaoNFe.AproveitarIcms = value;
                this.OnPropertyChanged("AproveitarIcms");
            }
        }

        private List<CstIpi> cstsIpi;

        public List<CstIpi> CstsIpi
        {
            get
            {
                return cstsIpi;
            }
            set
            {
                if (cstsIpi == value)
                    return;

                cstsIpi = value;
                this.OnPropertyChanged("CstsIpi");
            }
        }

        private List<CstIpi> cstsIpiEntrada;

        public List<CstIpi> CstsIpiEntrada
        {
            get
            {
                return cstsIpiEntrada;
            }
            set
            {
                if (cstsIpiEntrada == value)
                    return;

                cstsIpiEntrada = value;
                this.OnPropertyChanged("CstsIpiEntrada");
            }
        }

        /// <summary>
        /// Write-only: stores the selected item's Codigo, or null for no selection, rather than the
        /// object itself.
        /// </summary>
        public CstIpi CstIpiDestinoNFe
        {
            set
            {
                ParametroImportacaoNFe.CstIpi = value == null ? null : value.Codigo;
                this.OnPropertyChanged("CstIpiDestinoNFe");
            }
        }

        private List<CstPisCofins> cstsPisCofins;
        private List<CstPisCofins> cstsPisCofinsEntrada;

        public List<CstPisCofins> CstsPisCofins
        {
            get
            {
                return cstsPisCofins;
            }
            set
            {
                if (cstsPisCofins == value)
                    return;

                cstsPisCofins = value;
                this.OnPropertyChanged("CstsPisCofins");
            }
        }

        public List<CstPisCofins> CstsPisCofinsEntrada
        {
            get
            {
                return cstsPisCofinsEntrada;
            }
            set
            {
                if (cstsPisCofinsEntrada == value)
                    return;

                cstsPisCofinsEntrada = value;
                this.OnPropertyChanged("CstsPisCofinsEntrada");
            }
        }

        /// <summary>
        /// Write-only; stores the selected code in CstPIS.
        /// </summary>
        public CstPisCofins CstPisDestinoNFe
        {
            set
            {
                ParametroImportacaoNFe.CstPIS = value == null ? null : value.Codigo;
                this.OnPropertyChanged("CstPisDestinoNFe");
            }
        }

        /// <summary>
        /// Write-only; stores the selected code in CstCOFINS.
        /// </summary>
        public CstPisCofins CstCofinsDestinoNFe
        {
            set
            {
                ParametroImportacaoNFe.CstCOFINS = value == null ? null : value.Codigo;
                this.OnPropertyChanged("CstCofinsDestinoNFe");
            }
        }

        /// <summary>
        /// Reads ParametroImportacaoNFe in every query, so it must be called only after that
        /// property is set, for example once Executar has assigned it.
        /// </summary>
        public void Inicializar()
        {
            // The array's slot order (NCM, CFOPs, CSOSNs, ICMS CSTs, IPI CSTs, PIS/COFINS CSTs,
            // origins) is the contract with the completion callback, which reads the results back
            // by index. Reordering one side without the other breaks the casts.
            this.ExecutarProcesso("Carregando informações dos impostos", () => new object[]{
                        NcmRepository.InTransaction(() => { return NcmRepository.FindByCodigo(ParametroImportacaoNFe.Ncm); }),
                        CfopRepository.InTransaction(()=> 
                            {
                              // Picks the CFOP list by position: a company UF different from the
                              // parameter's Uf gives the different-UF list. Otherwise an origin
                              // CFOP starting with '5' gives the same-UF list, '6' gives the
                              // different-UF list, and any other first digit gives the
                              // different-country list. With no origin CFOP the same-UF list is
                              // used. Example: same UF and origin "6102" leads to
                              // FindDiffetentUfToEntrada.
                              return 
                              ParametroImportacaoNFe.Empresa.Cidade.UF.Sigla != ParametroImportacaoNFe.Uf ? CfopRepository.FindDiffetentUfToEntrada() :
                              ParametroImportacaoNFe.CfopOrigem != null ? ParametroImportacaoNFe.CfopOrigem.Codigo[0] == '5' ? CfopRepository.FindSameUfToEntrada() :
                              ParametroImportacaoNFe.CfopOrigem.Codigo[0] == '6' ? CfopRepository.FindDiffetentUfToEntrada() : CfopRepository.FindDiffetentPaisToEntrada() :
                              CfopRepository.FindSameUfToEntrada();
                            }),
                        CsosnRepository.InTransaction(()=> { return CsosnRepository.FindAll().OrderBy(o=> o.Codigo).ToList(); }),
                        SituacaoTributariaICMSRepository.InTransaction(()=> { return SituacaoTributariaICMSRepository.FindAll().OrderBy(o => o.Codigo).ToList(); }),
                        CstIpiRepository.InTransaction(()=> { return CstIpiRepository.FindAll().OrderBy(o => o.Codigo).ToList(); }),
                        CstPisCofinsRepository.InTransaction(()=> { return CstPisCofinsRepository.FindAll().OrderBy(o => o.Codigo).ToList(); }),
                        CSTOrigemMercadoriaRepository.InTransaction(()=> { return CSTOrigemMercadoriaRepository.FindAll(); }),
                    }, 
                   (r, ex) =>
                   {
                       // On failure the error is shown and nothing is assigned, so the lists keep
                       // their earlier contents (empty on a first load).
                       if (ex != null)
                       {
                           MessageBox.Show(string.Concat("Erro ao carregar informações dos impostos: ", ex.Message), "ZENVOVIA NF-e / Importação");
                           return;
                       }

                       // Replaces the placeholder NCM set by the ParametroImportacaoNFe setter
                       // with the loaded record.
                       this.Ncm = (Ncm)((object[])r)[0];
                       this.CfopsEntrada = (List<Cfop>)((object[])r)[1];
                       this.Csosns = (List<Csosn>)((object[])r)[2];
                       this.Csts = (List<SituacaoTributariaICMS>)((object[])r)[3];
                       var cstsIpi = (List<CstIpi>)((object[])r)[4];
                       var cstsPisCofins = (List<CstPisCofins>)((object[])r)[5];
                       this.OrigensMercadoria = (List<CSTOrigemMercadoria>)((object[])r)[6];
                       this.CstsIpi = cstsIpi;
                       this.CstsPisCofins = cstsPisCofins;
                       // Keeps the IPI codes whose numeric value is below 50: "00" becomes 0 and
                       // is kept, while "50" is dropped. A code that is not numeric makes
                       // Convert.ToInt32 throw.
                       this.CstsIpiEntrada = cstsIpi.Where(w => Convert.ToInt32(w.Codigo) < 50).ToList();
                       // The opposite cut for PIS/COFINS, keeping codes of 50 and above: "50" is
                       // kept, "01" is dropped.
                       this.CstsPisCofinsEntrada = cstsPisCofins.Where(w => Convert.ToInt32(w.Codigo) >= 50).ToList();
                       // Runs only after every list is assigned, because the *DestinoNFe getters
                       // it re-triggers look their values up in those lists.
                       ExecutarRebind();
                   });
        }

        /// <summary>
        /// True only when a parameter object is loaded and it carries an origin CSOSN.
        /// </summary>
        public bool CsosnOrigemVisivel
        {
            get
            {
                return ParametroImportacaoNFe == null ? false : ParametroImportacaoNFe.CsosnOrigem != null;
            }
        }

        /// <summary>
        /// When the company's TipoEnfoque is 0, visibility follows its SimplesNacional flag; for
        /// any other value it matches CsosnOrigemVisivel.
        /// </summary>
        public bool CsosnDestinoVisivel
        {
            get
            {
                if (GlobalParameters.Empresa.TipoEnfoque == 0)
                    return GlobalParameters.Empresa.SimplesNacional;
                else
                {
                    if (CsosnOrigemVisivel)
                        return true;
                    else
                        return false;
                }
            }
        }

        /// <summary>
        /// Display-text caches for the destination-field enums, each built on first read and reused
        /// after that.
        /// </summary>
        private List<String> destinosIcms;
        private List<String> destinosIcmsSt;
        private List<String> destinosPis;
        private List<String> destinosCofins;
        private List<String> destinosIpi;

        /// <summary>
        /// Lists the display text of every CampoDestinoICMS value, in the order Enum.GetValues
        /// returns them, converted through StringEnum.GetStringValue.
        /// </summary>
        public List<String> DestinosIcms
        {
            get
            {
                if (destinosIcms == null)
                {
                    destinosIcms = ((CampoDestinoICMS[])Enum.GetValues(typeof(CampoDestinoICMS)))
                       .ToList().OfType<CampoDestinoICMS>().ToList().Select(s => StringEnum.GetStringValue(s))
                       .ToList();
                }
                return destinosIcms;
            }
        }

        /// <summary>
        /// Getter-only: turns the stored nullable enum value into its display text, or null when
        /// there is no parameter object or no value.
        /// </summary>
        public String DestinoIcms
        {
            get
            {
                if (ParametroImportacaoNFe != null)
                    if (ParametroImportacaoNFe.CampoDestinoICMS != null)
                        return StringEnum.GetStringValue((CampoDestinoICMS)ParametroImportacaoNFe.CampoDestinoICMS.Value);
                return null;
            }
        }

        /// <summary>
        /// Same lazy build as DestinosIcms, over CampoDestinoICMSST.
        /// </summary>
        public List<String> DestinosIcmsSt
        {
            get
            {
                if (destinosIcmsSt == null)
                {
                    destinosIcmsSt = ((CampoDestinoICMSST[])Enum.GetValues(typeof(CampoDestinoICMSST)))
                       .ToList().OfType<CampoDestinoICMSST>().ToList().Select(s => StringEnum.GetStringValue(s))
                       .ToList();
                }
                return destinosIcmsSt;
            }
        }

        /// <summary>
        /// Same conversion as DestinoIcms, for the ICMS-ST field.
        /// </summary>
        public String DestinoIcmsSt
        {
            get
            {
                if (ParametroImportacaoNFe != null)
                    if (ParametroImportacaoNFe.CampoDestinoICMSST != null)
                        return StringEnum.GetStringValue((CampoDestinoICMSST)ParametroImportacaoNFe.CampoDestinoICMSST.Value);
                return null;
            }
        }

        /// <summary>
        /// Same lazy build, over CampoDestinoPIS.
        /// </summary>
        public List<String> DestinosPis
        {
            get
            {
                if (destinosPis == null)
                {
                    destinosPis = ((CampoDestinoPIS[])Enum.GetValues(typeof(CampoDestinoPIS)))
                       .ToList().OfType<CampoDestinoPIS>().ToList().Select(s => StringEnum.GetStringValue(s))
                       .ToList();
                }
                return destinosPis;
            }
        }

        /// <summary>
        /// Same conversion, for the PIS field.
        /// </summary>
        public String DestinoPis
        {
            get
            {
                if (ParametroImportacaoNFe != null)
                    if (ParametroImportacaoNFe.CampoDestinoPIS != null)
                        return StringEnum.GetStringValue((CampoDestinoPIS)ParametroImportacaoNFe.CampoDestinoPIS.Value);
                return null;
            }
        }

        /// <summary>
        /// Same lazy build, over CampoDestinoCOFINS.
        /// </summary>
        public List<String> DestinosCofins
        {
            get
            {
                if (destinosCofins == null)
                {
                    destinosCofins = ((CampoDestinoCOFINS[])Enum.GetValues(typeof(CampoDestinoCOFINS)))
                       .ToList().OfType<CampoDestinoCOFINS>().ToList().Select(s => StringEnum.GetStringValue(s))
                       .ToList();
                }
                return destinosCofins;
            }
        }

        /// <summary>
        /// Same conversion, for the COFINS field.
        /// </summary>
        public String DestinoCofins
        {
            get
            {
                if (ParametroImportacaoNFe != null)
                    if (ParametroImportacaoNFe.CampoDestinoCOFINS != null)
                        return StringEnum.GetStringValue((CampoDestinoCOFINS)ParametroImportacaoNFe.CampoDestinoCOFINS.Value);
                return null;
            }
        }

        /// <summary>
        /// Same lazy build, over CampoDestinoIPI.
        /// </summary>
        public List<String> DestinosIpi
        {
            get
            {
                if (destinosIpi == null)
                {
                    destinosIpi = ((CampoDestinoIPI[])Enum.GetValues(typeof(CampoDestinoIPI)))
                       .ToList().OfType<CampoDestinoIPI>().ToList().Select(s => StringEnum.GetStringValue(s))
                       .ToList();
                }
                return destinosIpi;
            }
        }

        /// <summary>
        /// Same conversion, for the IPI field.
        /// </summary>
        public String DestinoIpi
        {
            get
            {
                if (ParametroImportacaoNFe != null)
                    if (ParametroImportacaoNFe.CampoDestinoIPI != null)
                        return StringEnum.GetStringValue((CampoDestinoIPI)ParametroImportacaoNFe.CampoDestinoIPI.Value);
                return null;
            }
        }

        /// <summary>
        /// Entry point: assigning the parameter first also seeds the placeholder Ncm before the
        /// window appears.
        /// </summary>
        public void Executar(ParametrosImportacaoNFe parametroImportacaoNFe, System.Windows.Window owner)
        {
            ParametroImportacaoNFe = parametroImportacaoNFe;
            WindowHelper.ConfigurarWindowOwner(owner, this.View);
            // Modal, so this call returns only after the window is closed, either by FecharCommand
            // or by a successful SalvarConfiguracoes.
            this.View.ShowDialog();
        }

        /// <summary>
        /// Wraps Processo.Iniciar: CanExecute goes false (wait cursor) when the process starts and
        /// true again before aposFinalizar receives the result or the exception. The view is passed
        /// along with the call.
        /// </summary>
        private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar)
        {
            return Processo.Iniciar(titulo, () => { this.CanExecute = false; }, processoExecutar,
                (r, ex) =>
                {
                    // Reset before the caller's callback, so the cursor and the command state are
                    // restored even if that callback returns early on error.
                    this.CanExecute = true;
                    if (aposFinalizar != null)
                        aposFinalizar(r, ex);

                }, View);
        }

        /// <summary>
        /// Raises change notifications for every derived property that reads ParametroImportacaoNFe
        /// or the loaded lists, since none of them notify on their own when that data changes.
        /// </summary>
        private void ExecutarRebind()
        {
            this.OnPropertyChanged("Ncm");
            this.OnPropertyChanged("CsosnOrigemVisivel");
            this.OnPropertyChanged("CsosnDestinoVisivel");
            this.OnPropertyChanged("CfopOrigem");
            this.OnPropertyChanged("CfopDestinoNFe");
            this.OnPropertyChanged("OrigemMercadoriaDestinoNFe");
            this.OnPropertyChanged("CsosnOrigem");
            this.OnPropertyChanged("CsosnDestinoNFe");
            this.OnPropertyChanged("CstOrigem");
            this.OnPropertyChanged("CstDestinoNFe");
            this.OnPropertyChanged("CstIpiOrigem");
            this.OnPropertyChanged("CstIpiDestinoNFe");
            this.OnPropertyChanged("CstPisOrigem");
            this.OnPropertyChanged("CstPisDestinoNFe");
            this.OnPropertyChanged("CstCofinsOrigem");
            this.OnPropertyChanged("CstCofinsDestinoNFe");
            this.OnPropertyChanged("DestinoIcms");
            this.OnPropertyChanged("DestinoIcmsSt");
            this.OnPropertyChanged("DestinoIpi");
            this.OnPropertyChanged("DestinoPis");
            this.OnPropertyChanged("DestinoCofins");
        }

        /// <summary>
        /// Saves the current parameter object in the background; the window closes only when no
        /// exception is reported, so on failure it stays open with the user's choices intact.
        /// </summary>
        public void SalvarConfiguracoes()
        {
            ParametrosImportacaoNFeCtrl.GravarParametrosImportacaoNFeBackground(ParametroImportacaoNFe,
                ex =>
                {
                    if (ex == null)
                        this.View.Close();
                });
        }
    }
}
