/*
 * Backs the dialog where a received NF-e is reviewed before import: each invoice item gets a
 * company product, a product unit, a conversion factor, a margin, a price type and a standard
 * note, and the cost composition flags are edited. Executar stores the invoice and shows the view
 * modally. Inicializar must run once that invoice is set: it loads products, unit codes and the
 * invoice's entry units through Processo, then fills the bound collections. The bulk commands walk
 * ItensNFeRecebida, change every matching item and then rebind the product grid. The cost flags
 * read and write the shared GlobalParameters.ImportadorComposicaoCusto, which is saved and every
 * item's cost recalculated on each change. SalvarConfiguracoes hands the invoice to
 * ProdutoFornecedorNFeCtrl to be written in the background.
 */
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.NFe.Importacao.Helpers;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using FendeVan.ZENVOVIA.NFe.Importacao.Processamento;
using FendeVan.ZENVOVIA.NFe.Importacao.View;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Telerik.Windows.Controls;

namespace FendeVan.ZENVOVIA.NFe.Importacao.ViewModel
{
    public partial class ConfiguracaoNFeViewModel : NotifyPropertyBase
    {
        /// <summary>
        /// Created on first access to View, which also sets this view model as its DataContext.
        /// </summary>
        private ConfiguracaoNFeView view;
        /// <summary>
        /// False while background loading or a child dialog runs; its setter also drives the wait
        /// cursor.
        /// </summary>
        private bool canExecute;
        private NFeRecebida nfeRecebida;
        private ObservableCollection<NFeRecebidaItem> itensNFeRecebida;
        private NFeRecebidaItem itemNFeRecebidaSelecionado;
        private ObservableCollection<ParametrosImportacaoNFe> parametrosImportacaoNFe;
        private ParametrosImportacaoNFe parametrosImportacaoNFeSelecionado;
        /// <summary>
        /// Built in Inicializar from the company's last-purchase records; ProdutoNaEmpresa looks up
        /// the selected item's product here by Id.
        /// </summary>
        private List<Produto> produtos;
        private ObservableCollection<ObsPadrao> lstObsPadrao;
        /// <summary>
        /// Distinct supplier units found on the invoice items, sorted; offered as source units for
        /// the unit conversion and factor commands.
        /// </summary>
        private List<string> unidadesEntrada;
        private string unidadeEntradaConv;
        private string unidadeEntradaFator;
        private string unidadeDestinoFator;
        /// <summary>
        /// Unit codes returned by UnidadeRepository.FindSiglas.
        /// </summary>
        private List<string> unidades;
        private string unidadeProcurada;
        private string unidadeSelecionadaConv;
        private string unidadeProcuradaConv;
        /// <summary>
        /// Value written to every eligible item by AplicarMargemLucro; the 0 or 1 mode below
        /// chooses the items.
        /// </summary>
        private decimal margemLucro;
        private int tipoAplicacaoMargemLucro;
        /// <summary>
        /// Starts at 1 in the constructor, so applying the factor without editing it sets items to
        /// 1.
        /// </summary>
        private decimal fatorConversao;
        private int tipoAplicacaoFator;

        /// <summary>
        /// Wires each command to its private method; the two tax commands cast the command
        /// parameter to ParametrosImportacaoNFe, and a null parameter makes the method return at
        /// once.
        /// </summary>
        public ConfiguracaoNFeViewModel()
        {
            FecharCommand = new Command(p => View.Close());
            InserirProdutosNaoRelCommand = new Command(p => InserirProdutosNaoRel());
            ConverterUnidadeMedidaCommand = new Command(p => ConverterUnidadeMedida());
            AplicarMargemLucroCommand = new Command(p => AplicarMargemLucro());
            AplicarFatorConversaoCommand = new Command(p => AplicarFatorConversao());
            EditarConversaoImpostoCommand = new Command(p => EditarConversaoImposto((ParametrosImportacaoNFe)p));
            EditarConversaoImpostoProdutoCommand = new Command(p => EditarConversaoImpostoProduto((ParametrosImportacaoNFe)p));
            canExecute = false;

            fatorConversao = 1;
        }

        /// <summary>
        /// Ninject fills these by property injection after construction, so they are still null
        /// inside the constructor and can only be used from the methods called later.
        /// </summary>
        [Ninject.Inject]
        public Processo Processo { get; set; }

        [Ninject.Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Ninject.Inject]
        public ProdutoFornecedorNFeCtrl ProdutoFornecedorNFeCtrl { get; set; }

        [Ninject.Inject]
        public ProdutoUltimaCompraRepository ProdutoUltimaCompraRepository { get; set; }

        [Ninject.Inject]
        public UnidadeRepository UnidadeRepository { get; set; }
        [Ninject.Inject]
        public ImportadorComposicaoCustoRepository ImportadorComposicaoCustoRepository { get; set; }

        /// <summary>
        /// Called once per tax edit to obtain the view model of the tax conversion dialog.
        /// </summary>
        [Ninject.Inject]
        public Func<ConversaoImpostoViewModel> CriarConversaoImpostoViewModel { get; set; }

        [Ninject.Inject]
        public Func<ConversaoImpostoProdutoViewModel> CriarConversaoImpostoProdutoViewModel { get; set; }

  
        [Ninject.Inject]
        public TipoPrecoRepository TipoPrecoRepository { get; set; }

        [Ninject.Inject]
        public ObsPadraoRepository ObsPadraoRepository { get; set; }

        public ICommand FecharCommand { get; set; }

        public ICommand EditarConversaoImpostoCommand { get; set; }

        public ICommand EditarConversaoImpostoProdutoCommand { get; set; }

        public ICommand InserirProdutosNaoRelCommand { get; set; }

        public ICommand ConverterUnidadeMedidaCommand { get; set; }

        public ICommand AplicarMargemLucroCommand { get; set; }

        public ICommand AplicarFatorConversaoCommand { get; set; }

        /// <summary>
        /// Reading this property creates the window the first time, so touching View from any
        /// command or callback also builds the view if it does not exist yet.
        /// </summary>
        public ConfiguracaoNFeView View
        {
            get
            {
                if (view == null)
                {
                    view = new ConfiguracaoNFeView();
                    view.DataContext = this;
                }

                return view;
            }
        }

        public bool CanExecute
        {
            get { return canExecute; }
            set
            {
                // The cursor is set before the equality check, so assigning the current value
                // still shows or clears the wait cursor: false gives Cursors.Wait, true restores
                // the default.
                Mouse.OverrideCursor = value ? null : Cursors.Wait;

                if (canExecute == value)
                    return;
                canExecute = value;
                OnPropertyChanged("CanExecute");
            }
        }

        public NFeRecebida NFeRecebida
        {
            get { return nfeRecebida; }
            set
            {
                if (nfeRecebida == value)
                    return;
                nfeRecebida = value;
            }
        }

        public ObservableCollection<NFeRecebidaItem> ItensNFeRecebida
        {
            get { return itensNFeRecebida; }
            // UnidadesDestino is computed from these items, so its notification is raised together
            // with this one when the collection is replaced.
            set
            {
                if (itensNFeRecebida == value)
                    return;

                itensNFeRecebida = value;
                OnPropertyChanged("ItensNFeRecebida");
                OnPropertyChanged("UnidadesDestino");
            }
        }

        public NFeRecebidaItem ItemNFeRecebidaSelecionado
        {
            get { return itemNFeRecebidaSelecionado; }
            set
            {
                if (itemNFeRecebidaSelecionado == value)
                    return;

                itemNFeRecebidaSelecionado = value;
                OnPropertyChanged("ItemNFeRecebidaSelecionado");
            }
        }

        public ObservableCollection<ParametrosImportacaoNFe> ParametrosImportacaoNFe
        {
            get { return parametrosImportacaoNFe; }
            set
            {
                if (parametrosImportacaoNFe == value)
                    return;
                parametrosImportacaoNFe = value;
                OnPropertyChanged("ParametrosImportacaoNFe");
            }
        }

        public ParametrosImportacaoNFe ParametrosImportacaoNFeSelecionado
        {
            get { return parametrosImportacaoNFeSelecionado; }
            set
            {
                if (parametrosImportacaoNFeSelecionado == value)
                    return;

                parametrosImportacaoNFeSelecionado = value;
                OnPropertyChanged("ParametrosImportacaoNFeSelecionado");
            }
        }

        /// <summary>
        /// Bridges the selected grid row and the product combo: it reads and writes the selected
        /// item's product and its supplier product code.
        /// </summary>
        public Produto ProdutoNaEmpresa
        {
            get
            {
                // se o produto for nulo retorna nulo
                if (ItemNFeRecebidaSelecionado != null && ItemNFeRecebidaSelecionado.Produto != null)
                {
                    // Returns the instance held in Produtos, matched by Id, not the item's own
                    // object; if the product is not in that list, or the list is still empty, the
                    // result is null.
                    return Produtos.Where(w => w.Id == ItemNFeRecebidaSelecionado.Produto.Id).FirstOrDefault();
                }
                return null;
            }
            set
            {
                // With no row selected the assignment is ignored.
                if (ItemNFeRecebidaSelecionado != null)
                {                
                    ItemNFeRecebidaSelecionado.Produto = value;
                    if (value == null)
                    {                      
                        // Clearing the product also clears the supplier product code, so the item
                        // no longer points to any company product.
                        ItemNFeRecebidaSelecionado.ProdutoFornecedorNFe.Codigo = null;
                    }
                    else
                    {
                        // The supplier product code is taken from the chosen product's Codigo.
                        ItemNFeRecebidaSelecionado.ProdutoFornecedorNFe.Codigo = value.Codigo;
                    }
                }
            }
        }

        public List<Produto> Produtos
        {
            get
            {
                // The empty list is assigned through the setter, so the first read also raises a
                // Produtos change notification.
                if (produtos == null)
                    Produtos = new List<Produto>();
                return produtos;
            }
            set
            {
                if (produtos == value)
                    return;

                produtos = value;
                OnPropertyChanged("Produtos");
            }
        }

        public ObservableCollection<ObsPadrao> LstObsPadrao
        {
            get { return lstObsPadrao; }
            set
            {
                if (lstObsPadrao == value)
                    return;
                lstObsPadrao = value;
                OnPropertyChanged("LstObsPadrao");
            }
        }

        public List<string> UnidadesEntrada
        {
            get
            {
                if (unidadesEntrada == null)
                    unidadesEntrada = new List<string>();
                return unidadesEntrada;
            }
            set
            {
                if (unidadesEntrada == value)
                    return;
                unidadesEntrada = value;
                OnPropertyChanged("UnidadesEntrada");
            }
        }

        public string UnidadeEntradaConv
        {
            get
            {
                return unidadeEntradaConv;
            }
            set
            {
                if (unidadeEntradaConv == value)
                    return;
                unidadeEntradaConv = value;
                OnPropertyChanged("UnidadeEntradaConv");
            }
        }

        public string UnidadeEntradaFator
        {
            get
            {
                return unidadeEntradaFator;
            }
            set
            {
                if (unidadeEntradaFator == value)
                    return;
                unidadeEntradaFator = value;
                OnPropertyChanged("UnidadeEntradaFator");
            }
        }

        /// <summary>
        /// Computed on each read from the items' product units: empty ones dropped, duplicates
        /// removed, sorted, e.g. "UN", "CX", "", "UN" gives "CX", "UN".
        /// </summary>
        public List<string> UnidadesDestino
        {
            get
            {
                if (ItensNFeRecebida == null)
                    return new List<string>();

                var unidade = ItensNFeRecebida.Select(s => s.UnidadeMedidaProduto)
                                              .Where(s => ! string.IsNullOrEmpty(s))
                                              .Distinct()
                                              .OrderBy(o => o);

                return unidade.ToList();
            }
        }

        public string UnidadeDestinoFator
        {
            get
            {
                return unidadeDestinoFator;
            }
            set
            {
                if (unidadeDestinoFator == value)
                    return;
                unidadeDestinoFator = value;
                OnPropertyChanged("UnidadeDestinoFator");
            }
        }

        public List<string> Unidades
        {
            get
            {
                if (unidades == null)
                    Unidades = new List<string>();
                return unidades;
            }
            set
            {
                if (unidades == value)
                    return;
                unidades = value;
                OnPropertyChanged("Unidades");
            }
        }

        /// <summary>
        /// Read-only view of the selected row's product unit; null when no row is selected.
        /// </summary>
        public string UnidadeSelecionada
        {
            get
            {
                if (ItemNFeRecebidaSelecionado == null)
                    return null;

                return ItemNFeRecebidaSelecionado.UnidadeMedidaProduto;
            }
        }

        public string UnidadeProcurada
        {
            get
            {
                return unidadeProcurada;
            }
        }

        public string UnidadeSelecionadaConv
        {
            get
            {
                return unidadeSelecionadaConv;
            }
            set
            {
                if (unidadeSelecionadaConv == value)
                    return;
                unidadeSelecionadaConv = value;
                OnPropertyChanged("UnidadeSelecionadaConv");
            }
        }

        public string UnidadeProcuradaConv
        {
            get
            {
                return unidadeProcuradaConv;
            }
        }

        public decimal MargemLucro
        {
            get
            {
                return margemLucro;
            }
            set
            {
                if (margemLucro == value)
                    return;
                margemLucro = value;
                OnPropertyChanged("MargemLucro");
            }
        }

        public int TipoAplicacaoMargemLucro
        {
            get
            {
                return tipoAplicacaoMargemLucro;
            }
            set
            {
                if (tipoAplicacaoMargemLucro == value)
                    return;

                tipoAplicacaoMargemLucro = value;
                OnPropertyChanged("TipoAplicacaoMargemLucro");
            }
        }

        public decimal FatorConversao
        {
            get
            {
                return fatorConversao;
            }
            set
            {
                if (fatorConversao == value)
                    return;

                fatorConversao = value;
                OnPropertyChanged("FatorConversao");
            }
        }

        /// <summary>
        /// Reads and writes the standard note of the selected row; with no row selected the getter
        /// gives null and the setter does nothing.
        /// </summary>
        public ObsPadrao ObsPadrao
        {
            get
            {
                if (ItemNFeRecebidaSelecionado != null)
                    return ItemNFeRecebidaSelecionado.ObsPadrao;

                return null;
            }
            set
            {
                if (ItemNFeRecebidaSelecionado == null)
                    return;

                if (ItemNFeRecebidaSelecionado.ObsPadrao == value)
                    return;

                ItemNFeRecebidaSelecionado.ObsPadrao = value;
                // The grid is rebound so the row shows the new note.
                View.GridProdutos.Rebind();
            }
        }

        public int TipoAplicacaoFator
        {
            get
            {
                return tipoAplicacaoFator;
            }
            set
            {
                if (tipoAplicacaoFator == value)
                    return;

                tipoAplicacaoFator = value;
                OnPropertyChanged("TipoAplicacaoFator");
            }
        }

        /// <summary>
        /// Persists the shared cost composition settings and then recomputes the cost of every
        /// invoice item under the new rules.
        /// </summary>
        private void SalvarInformacoesImportadorComposicaoCusto()
        {
            // The saved entity returned by the transaction replaces the one in GlobalParameters,
            // so later reads use the stored instance.
            GlobalParameters.ImportadorComposicaoCusto = ImportadorComposicaoCustoRepository.InTransaction(m => ImportadorComposicaoCustoRepository.Save(GlobalParameters.ImportadorComposicaoCusto));
            // Each flag setter below calls this after changing one flag; an unchanged value
            // returns early and triggers no save or recalculation.
            foreach (NFeRecebidaItem i in ItensNFeRecebida)
            {
                i.CalcularCusto();
            }
        }

        /// <summary>
        /// This flag and the five after it hold no state of their own: they read and write
        /// GlobalParameters.ImportadorComposicaoCusto, so a change here affects every other user of
        /// that global object.
        /// </summary>
        public bool AdicionarValorICMSaoPrecoCusto
        {
            get
            {
                return GlobalParameters.ImportadorComposicaoCusto.AdicionarValorICMSaoPrecoCusto;
            }
            set
            {
                if (GlobalParameters.ImportadorComposicaoCusto.AdicionarValorICMSaoPrecoCusto == value)
                    return;

                GlobalParameters.ImportadorComposicaoCusto.AdicionarValorICMSaoPrecoCusto = value;
                OnPropertyChanged("AdicionarValorICMSaoPrecoCusto");
                SalvarInformacoesImportadorComposicaoCusto();
            }
        }

        public bool AdicionarValorSTaoPrecoCusto
        {
            get
            {
                return GlobalParameters.ImportadorComposicaoCusto.AdicionarValorSTaoPrecoCusto;
            }
            set
            {
                if (GlobalParameters.ImportadorComposicaoCusto.AdicionarValorSTaoPrecoCusto == value)
                    return;

                GlobalParameters.ImportadorComposicaoCusto.AdicionarValorSTaoPrecoCusto = value;
                OnPropertyChanged("AdicionarValorSTaoPrecoCusto");
                SalvarInformacoesImportadorComposicaoCusto();
            }
        }

        public bool AdicionarValorIPIPrecoCusto
        {
            get
            {
                return GlobalParameters.ImportadorComposicaoCusto.AdicionarValorIPIPrecoCusto;
            }
            set
            {
                if (GlobalParameters.ImportadorComposicaoCusto.AdicionarValorIPIPrecoCusto == value)
                    return;

                GlobalParameters.ImportadorComposicaoCusto.AdicionarValorIPIPrecoCusto = value;
                OnPropertyChanged("AdicionarValorIPIPrecoCusto");
                SalvarInformacoesImportadorComposicaoCusto();
            }
        }

        public bool AdicionarValorFretePrecoCustoProduto
        {
            get
            {
                return GlobalParameters.ImportadorComposicaoCusto.AdicionarValorFretePrecoCustoProduto;
            }
            set
            {
                if (GlobalParameters.ImportadorComposicaoCusto.AdicionarValorFretePrecoCustoProduto == value)
                    return;

                GlobalParameters.ImportadorComposicaoCusto.AdicionarValorFretePrecoCustoProduto = value;
                OnPropertyChanged("AdicionarValorFretePrecoCustoProduto");
                SalvarInformacoesImportadorComposicaoCusto();
            }
        }

        public bool SubtrairValorICMSPrecoCusto
        {
            get
            {
                return GlobalParameters.ImportadorComposicaoCusto.SubtrairValorICMSPrecoCusto;
            }
            set
            {
                if (GlobalParameters.ImportadorComposicaoCusto.SubtrairValorICMSPrecoCusto == value)
                    return;

                GlobalParameters.ImportadorComposicaoCusto.SubtrairValorICMSPrecoCusto = value;
                OnPropertyChanged("SubtrairValorICMSPrecoCusto");
                SalvarInformacoesImportadorComposicaoCusto();
            }
        }

        public bool SubtrairValorDescontoPrecoCusto
        {
            get
            {
                return GlobalParameters.ImportadorComposicaoCusto.SubtrairValorDescontoPrecoCusto;
            }
            set
            {
                if (GlobalParameters.ImportadorComposicaoCusto.SubtrairValorDescontoPrecoCusto == value)
                    return;

                GlobalParameters.ImportadorComposicaoCusto.SubtrairValorDescontoPrecoCusto = value;
                // Notifies bindings to SubtrairValorDescontoPrecoCusto of the change.
                OnPropertyChanged("SubtrairValorDescontoPrecoCusto");
                SalvarInformacoesImportadorComposicaoCusto();
            }
        }

        /// <summary>
        /// Loads the data the dialog needs. The worker returns three results in a fixed order:
        /// last-purchase products, unit codes, and the invoice's distinct entry units. It reads
        /// nfeRecebida, so the invoice must already be set, as Executar does.
        /// </summary>
        public void Inicializar()
        {
            ExecutarProcesso("Carregando produtos", () =>
                {
                    // The continuation reads these entries back by index, so their order here and
                    // the casts below must stay in step.
                    return new object[]
                    {
                       ProdutoUltimaCompraRepository.InTransaction(() => { return ProdutoUltimaCompraRepository.FindByEmpresa(GlobalParameters.Empresa); }),
                       UnidadeRepository.InTransaction(()=> { return UnidadeRepository.FindSiglas(); }),
                       nfeRecebida.Itens.Select(s => s.UnidadeMedida).Distinct().OrderBy(o => o).ToList()
                    };
                }, (r, ex) =>
                {
                    // On failure only the message is shown; ItensNFeRecebida stays null, so the
                    // bulk commands and SalvarConfiguracoes return without doing anything.
                    if (ex != null)
                    {
                        MessageBox.Show("Falha carregando produtos\n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }

                    // Each last-purchase record is copied into a new Produto that holds only the
                    // fields shown in the grid, including its last unit value and margin.
                    var produtosUltimasCompras = (List<ProdutoUltimaCompra>)((object[])r)[0];
                    produtos = produtosUltimasCompras.Select(s => new Produto()
                    {
                        Id = s.Id,
                        Descricao = s.Descricao,
                        Codigo = s.Codigo,
                        Gtin = s.Gtin,
                        CodigoBarras = s.CodigoBarras,
                        UnidadeMedida = s.UnidadeMedida,
                        ValorUnitarioUltimaCompra = s.ValorUnitarioUltimaCompra,
                        MargLucro = s.MargemLucro,
                    }).ToList();

                    // Assigned through the setters, which raise the change notifications for the
                    // combos.
                    Unidades = (List<string>)((object[])r)[1];
                    UnidadesEntrada = (List<string>)((object[])r)[2];

                    // The collections wrap the invoice's own item and parameter lists, so edits to
                    // the items change the objects of nfeRecebida that SalvarConfiguracoes later
                    // writes.
                    ItensNFeRecebida = new ObservableCollection<NFeRecebidaItem>(nfeRecebida.Itens);
                    ParametrosImportacaoNFe = new ObservableCollection<ParametrosImportacaoNFe>(nfeRecebida.ParametrosImportacao);
                    // Price types and standard notes are queried here in the completion callback,
                    // not in the background worker.
                    TipoPrecos = new ObservableCollection<TipoPreco>(TipoPrecoRepository.FindTipoPrecoByEmpresa(GlobalParameters.Empresa).ToList());
                    LstObsPadrao = new ObservableCollection<ObsPadrao>(ObsPadraoRepository.FindByEmpresaAndTipoObs2(GlobalParameters.Empresa).OrderBy(o => o.Codigo).ToList());

                    // Must follow the assignment of ItensNFeRecebida, since it walks that
                    // collection.
                    AjustarQuantidadeProdutosPeloFatorConversao();

                    // For PDV users the price type column, label and combo are hidden; Hidden
                    // keeps the label and combo space in the layout, unlike Collapsed.
                    View.ColTipoPreco.IsVisible = !GlobalParameters.UsuarioPDV;
                    View.lblTipoPreco.Visibility = GlobalParameters.UsuarioPDV == false ? Visibility.Visible : Visibility.Hidden;
                    View.cmbTipoPreco.Visibility = GlobalParameters.UsuarioPDV == false ? Visibility.Visible : Visibility.Hidden;
                });
        }

        /// <summary>
        /// Makes each item's commercial quantity equal to its original quantity times its
        /// conversion factor, rounded to 3 decimals with banker's rounding. E.g. 4 boxes with
        /// factor 12 give 48, and 1.5 with factor 0.5 gives 0.75; an item already holding that
        /// value is left unchanged.
        /// </summary>
        private void AjustarQuantidadeProdutosPeloFatorConversao()
        {
            foreach (NFeRecebidaItem item in ItensNFeRecebida)
            {
                // VERIFICANDO SE QUANTIDADE COMERCIAL É IGUAL A QUANTIDADE ORIGINAL MULTIPLICADA PELO FATOR. SE NAO FOR IGUAL ATUALIZA COM O MULTIPLICADO
                if (Math.Round(item.QuantidadeOriginal * Convert.ToDouble(item.FatorConversao), 3, MidpointRounding.ToEven) != item.QuantidadeComercial)
                    item.QuantidadeComercial = Math.Round(item.QuantidadeOriginal * Convert.ToDouble(item.FatorConversao), 3, MidpointRounding.ToEven);
            }
        }

        /// <summary>
        /// Stores the invoice and shows the dialog modally over owner, so the call returns only
        /// after the window closes.
        /// </summary>
        public void Executar(NFeRecebida nfeRecebida, Window owner)
        {
            NFeRecebida = nfeRecebida;

            WindowHelper.ConfigurarWindowOwner(owner, View);
            this.View.ShowDialog();
        }

        /// <summary>
        /// Runs work through Processo with the view as owner: input is blocked and the wait cursor
        /// shown before the work starts, and CanExecute is restored before aposFinalizar receives
        /// the result or the exception.
        /// </summary>
        private ProcessoInfo ExecutarProcesso(string titulo, Func<object> processoExecutar, Action<object, Exception> aposFinalizar)
        {
            return Processo.Iniciar(titulo, () =>
            {
                CanExecute = false;
            }, processoExecutar, (r, ex) =>
            {
                CanExecute = true;
                // Exceptions from the worker reach aposFinalizar as ex; Inicializar's continuation
                // reports ex before reading r.
                if (aposFinalizar != null)
                    aposFinalizar(r, ex);
            }, View);
        }

        /// <summary>
        /// Opens the tax conversion dialog for the chosen invoice parameter; null does nothing.
        /// </summary>
        public void EditarConversaoImposto(ParametrosImportacaoNFe parametrosImportacaoNFe)
        {
            if (parametrosImportacaoNFe == null)
                return;

            // CanExecute = false already sets the wait cursor; CanExecute = true after the dialog
            // returns clears it again.
            Mouse.OverrideCursor = Cursors.Wait;
            CanExecute = false;
            ConversaoImpostoViewModel viewModel = CriarConversaoImpostoViewModel();
            viewModel.Executar(parametrosImportacaoNFe, View);
            CanExecute = true;
            // The grid is rebound so changes made in the dialog to the parameter object show up.
            View.GridImpostosNFe.Rebind();
        }

        /// <summary>
        /// Same flow as EditarConversaoImposto, using the per-product tax conversion dialog and its
        /// grid.
        /// </summary>
        public void EditarConversaoImpostoProduto(ParametrosImportacaoNFe parametrosImportacaoNFe)
        {
            if (parametrosImportacaoNFe == null)
                return;

            Mouse.OverrideCursor = Cursors.Wait;
            CanExecute = false;
            ConversaoImpostoProdutoViewModel viewModel = CriarConversaoImpostoProdutoViewModel();
            viewModel.Executar(parametrosImportacaoNFe, View);
            CanExecute = true;
            View.GridImpostosProdutos.Rebind();
        }

        /// <summary>
        /// The items that come in the supplier's unit UnidadeEntradaConv and have no company product
        /// get UnidadeSelecionadaConv as the unit of the product to create.
        /// </summary>
        private void ConverterUnidadeMedida()
        {
            // Both the source unit and the target unit must be chosen, and the items loaded, or
            // nothing changes.
            if (ItensNFeRecebida == null || string.IsNullOrEmpty(UnidadeEntradaConv) || string.IsNullOrEmpty(UnidadeSelecionadaConv))
                return;

            foreach (NFeRecebidaItem item in ItensNFeRecebida)
            {
                // Items already linked to a company product keep their unit; e.g. with "CX" to
                // "UN", an unlinked "CX" item gets product unit "UN" and a linked one is skipped.
                if (item.Produto == null && item.UnidadeMedida == UnidadeEntradaConv)
                    item.UnidadeMedidaProduto = UnidadeSelecionadaConv;
            }

            // The product units may have changed, so the derived UnidadesDestino list is
            // refreshed.
            OnPropertyChanged("UnidadesDestino");
            View.GridProdutos.Rebind();
        }

        /// <summary>
        /// The items that come in the supplier's unit UnidadeEntradaFator (and, when one is chosen,
        /// go to the product unit UnidadeDestinoFator) get FatorConversao; mode 0 applies it to every
        /// such item, mode 1 only to those with no linked company product, as AplicarMargemLucro.
        /// </summary>
        private void AplicarFatorConversao()
        {
            // A zero or negative factor is ignored.
            if (ItensNFeRecebida == null || FatorConversao <= 0)
                return;

            foreach (NFeRecebidaItem item in ItensNFeRecebida)
            {
                // An empty filter matches any unit. E.g. source "CX", target "UN", factor 12: an
                // item in "CX" with product unit "UN" gets 12, while an item in "UN" is skipped.
                if (!string.IsNullOrEmpty(UnidadeEntradaFator) && item.UnidadeMedida != UnidadeEntradaFator)
                    continue;
                if (!string.IsNullOrEmpty(UnidadeDestinoFator) && item.UnidadeMedidaProduto != UnidadeDestinoFator)
                    continue;

                // Any mode other than 0 or 1 changes no item.
                if (TipoAplicacaoFator == 0 || (TipoAplicacaoFator == 1 && item.Produto == null))
                    item.FatorConversao = FatorConversao;
            }

            View.GridProdutos.Rebind();
        }

        private void AplicarMargemLucro()
        {
            if (ItensNFeRecebida == null)
                return;

            foreach (NFeRecebidaItem item in ItensNFeRecebida)
            {
                // Mode 0 sets the margin on every item, mode 1 only on items with no company
                // product; any other mode changes nothing.
                if (TipoAplicacaoMargemLucro == 0 || (TipoAplicacaoMargemLucro == 1 && item.Produto == null))
                    item.MargemLucro = MargemLucro;
            }

            View.GridProdutos.Rebind();
        }        

        /// <summary>
        /// Marks every item with no company product to be created; items already marked, or linked
        /// to a product, are left as they are.
        /// </summary>
        private void InserirProdutosNaoRel()
        {
            if (ItensNFeRecebida == null)
                return;

            foreach (NFeRecebidaItem item in ItensNFeRecebida)
            {
                if (item.Produto == null)
                    item.CriarItem = true;
            }

            View.GridProdutos.Rebind();
        }

        /// <summary>
        /// Called by the InserirTodosProdutos setter; sets CriarItem on every item, linked or not.
        /// </summary>
        private void MarcarDesmacarTodosProdutosInserir(bool value)
        {
            if (ItensNFeRecebida == null)
                return;

            foreach (NFeRecebidaItem item in ItensNFeRecebida)
            {
                item.CriarItem = value;
                // Each item's price update flag is also reset to the current
                // MarcarDesmarcarAtualizacaoPreco value.
                item.AtualizarPrecos = marcarDesmarcarAtualizacaoPreco;
            }

            View.GridProdutos.Rebind();
        }

        private void MarcarDesmacarAtualizacaoPreco(bool value)
        {
            if (ItensNFeRecebida == null)
                return;

            // Applies the price update flag to every item.
            foreach (NFeRecebidaItem item in ItensNFeRecebida)
            {
                item.AtualizarPrecos = value;
                // limpa o campo tipo de preço qnd o usuario desmarcar a atualização dos preços
                if (!value)
                {
                    item.TipoPreco = null;
                }
            }               

            View.GridProdutos.Rebind();
        }

        private ObservableCollection<TipoPreco> tipoPrecos;

        public ObservableCollection<TipoPreco> TipoPrecos
        {
            get { return tipoPrecos; }
            set
            {
                if (tipoPrecos == value)
                    return;
                tipoPrecos = value;
                OnPropertyChanged("TipoPrecos");
            }
        }

        /// <summary>
        /// Write-only: choosing a price type in the combo sets it on every item; null, as when the
        /// combo is cleared, leaves the items unchanged.
        /// </summary>
        public TipoPreco SelectedCmbTipoPreco
        {
            set
            {
                if (value == null)
                    return;

                foreach (NFeRecebidaItem item in ItensNFeRecebida)
                {                   
                    item.TipoPreco = value;
                }

                View.GridProdutos.Rebind();
            }
        }

        private bool inserirTodosProdutos = false;
        public bool InserirTodosProdutos
        {
            get { return inserirTodosProdutos; }
            set
            {
                if (inserirTodosProdutos == value)
                    return;

                inserirTodosProdutos = value;
                OnPropertyChanged("InserirTodosProdutos");

                // Runs only when the value really changes, after the notification.
                MarcarDesmacarTodosProdutosInserir(value);
            }
        }

        private bool marcarDesmarcarAtualizacaoPreco = false;
        public bool MarcarDesmarcarAtualizacaoPreco
        {
            get { return marcarDesmarcarAtualizacaoPreco; }
            set
            {
                if (marcarDesmarcarAtualizacaoPreco == value)
                    return;

                marcarDesmarcarAtualizacaoPreco = value;
                OnPropertyChanged("MarcarDesmarcarAtualizacaoPreco");

                // Unchecking also clears every item's price type, per the loop above.
                MarcarDesmacarAtualizacaoPreco(value);
            }
        }

        /// <summary>
        /// Reads and writes the price type of the selected row only, unlike SelectedCmbTipoPreco,
        /// which sets every item; with no row selected the getter gives null and the setter does
        /// nothing.
        /// </summary>
        public TipoPreco TipoPreco
        {
            get
            {
                if (ItemNFeRecebidaSelecionado != null)
                    return ItemNFeRecebidaSelecionado.TipoPreco;

                return null;
            }
            set
            {
                if (ItemNFeRecebidaSelecionado == null)
                    return;

                if (ItemNFeRecebidaSelecionado.TipoPreco == value)
                    return;

                ItemNFeRecebidaSelecionado.TipoPreco = value;
                View.GridProdutos.Rebind();
            }
        }

        /// <summary>
        /// Writes the supplier product links of the whole invoice in the background; the callback
        /// is only used to show an error message. Does nothing when the items were never loaded.
        /// </summary>
        public void SalvarConfiguracoes()
        {
            if (ItensNFeRecebida == null)
                return;

            ProdutoFornecedorNFeCtrl.GravarProdutoFornecedorNFeBackground(nfeRecebida, (ex) =>
            {
                MessageBox.Show("Falha gravando informações de importação\n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
            });
        }
    }
}
