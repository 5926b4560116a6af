/*
 * Runs a keyboard-driven lookup dialog. The host assigns the window, search box, list, page label
 * and a ConsultaManager, then calls Executar, which wires the handlers and runs the first query.
 * Each query goes through the manager, is passed to the TratamentoConsulta hook, and is bound to
 * the list's DataContext with the first row selected. Arrow and page keys move within the current
 * page and ask the manager for the next or previous page at the edges. The chosen item's id is
 * written to a file under local application data, and on the first query that item is fetched
 * again and placed at the top of the list.
 */
using System;
using System.Windows.Input;
using System.Collections;
using System.Windows.Controls;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Media;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;

namespace FendeVan.ZENVOVIA.PAF_ECF.Controller
{
    public class ConsultaCtrl
    {
        public delegate void TratamentoConsultaEvent(ConsultaTratamento consulta);
        public delegate void AposSelecionarItemEvent(object objetoSelecionado);
        public delegate void KeyDownEvent(object sender, KeyEventArgs e);
        public delegate object SetarParametroEvent();
        public delegate bool ParametrosValidosEvent();

        /// <summary>
        /// True until the first list retrieval; only that retrieval puts the remembered item at the
        /// top.
        /// </summary>
        private Boolean primeiraConsulta;
        /// <summary>
        /// Full path of the file that holds the last chosen id, set by the ConsultaManager setter.
        /// </summary>
        private String arquivoTemporario;
        private ConsultaManager consultaManager;
        /// <summary>
        /// Cleared when the ParametrosValidos hook rejects the parameters in the search box's
        /// PreviewKeyDown. The window's Return handler then resets it and ignores that key press,
        /// so the dialog stays open.
        /// </summary>
        private bool parametrosValidos;

        public TextBox CampoPesquisa { get; set; }
        public TextBlock CampoPaginacao { get; set; }
        public ListView ListaConsulta { get; set; }
        public Window Tela { get; set; }
        public StackPanel BarraInformacoes { get; set; }
        public object ObjetoSelecionado { get; set; }
        /// <summary>
        /// Value the SetarParametro hook returned at the last query; on Return it is compared with
        /// a fresh value to decide whether to query again.
        /// </summary>
        public object Parametro { get; set; }
        public ConsultaManager ConsultaManager
        {
            get { return this.consultaManager; }

            set
            {
                this.consultaManager = value;

                if (value != null)
                {
                    // The file name includes the manager's runtime type name, so each kind of
                    // lookup remembers its own item.
                    this.arquivoTemporario = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) +
                    "\\zenvovia-paf-ecf-{0}.consulta".ToFormat(value.GetType().Name);

                    // The lambdas read ListaConsulta only when the manager runs them, so the list
                    // must be assigned before the first query, not before this setter.
                    this.consultaManager.AntesExecutar = () => this.ListaConsulta.Cursor = Cursors.Wait;
                    this.consultaManager.AposExecutar = () => this.ListaConsulta.Cursor = Cursors.Arrow;
                }
            }
        }

        /// <summary>
        /// Sentinel page count. When the manager's TotalPaginas equals it, the label shows only the
        /// current page and Ctrl+End does not jump to a last page.
        /// </summary>
        private int totalPaginasInfinito = 999999999;

        public ConsultaCtrl()
        {
            this.primeiraConsulta = true;
            this.parametrosValidos = true;
        }

        /// <summary>
        /// Requires Tela, CampoPesquisa, ListaConsulta, CampoPaginacao and ConsultaManager to be
        /// set. The first query runs at once, so hooks such as SetarParametro, TratamentoConsulta
        /// and RecuperarID must be attached before this call.
        /// </summary>
        public void Executar()
        {
            this.Tela.KeyDown += new KeyEventHandler(this.Window_KeyDownHandler);
            this.Tela.ContentRendered += new EventHandler(this.Window_ContentRenderedHandler);
            this.CampoPesquisa.TextChanged += new TextChangedEventHandler(this.CampoPesquisa_TextChangedHandler);
            this.CampoPesquisa.PreviewKeyDown += new KeyEventHandler(this.CampoPesquisa_PreviewKeyDownHandler);
            this.ListaConsulta.MouseDoubleClick += new MouseButtonEventHandler(this.ListaConsulta_MouseDoubleClickHandler);
            this.ListaConsulta.GotFocus += new RoutedEventHandler(this.ListaConsulta_GotFocusHandler);
            this.ListaConsulta.SelectionChanged += new SelectionChangedEventHandler(this.ListaConsulta_SelectionChangedHandler);

            this.AtualizarPesquisa();
            this.CampoPesquisa.Focus();
        }

        private IList RecuperarListaConsultada()
        {
            ConsultaTratamento consulta = new ConsultaTratamento();
            consulta.ListaConsultada = this.ConsultaManager.ListaConsulta;

            // Only the first retrieval, the one Executar triggers, reinserts the remembered item;
            // later searches and pages pass through unchanged apart from the TratamentoConsulta
            // hook.
            if (this.primeiraConsulta)
            {
                this.primeiraConsulta = false;

                // The remembered id may be null when neither the hook nor the file supplies one.
                object itemTemporario = this.ConsultaManager.ConsultarID(this.LerIdArquivoTemporario());

                if (itemTemporario != null)
                {
                    // The item is moved, not duplicated. With page [A, B, C] and C remembered, the
                    // list becomes [C, A, B]; a remembered D that is not on the page gives [D, A,
                    // B, C], one row longer than the page.
                    if (consulta.ListaConsultada.Contains(itemTemporario))
                    {
                        consulta.ListaConsultada.Remove(itemTemporario);
                    }

                    consulta.ListaConsultada.Insert(0, itemTemporario);
                }
            }

            // The hook receives the holder and may edit or replace ListaConsultada; whatever it
            // leaves there is what gets bound.
            if (this.TratamentoConsulta != null)
            {
                this.TratamentoConsulta(consulta);
            }

            return consulta.ListaConsultada;
        }

        /// <summary>
        /// A non-empty id from the RecuperarID hook wins over the file. With no hook result and no
        /// file the result is null, and any read error also gives null instead of failing the
        /// lookup.
        /// </summary>
        private String LerIdArquivoTemporario()
        {
            try
            {
                if (this.RecuperarID != null)
                {
                    String idRecuperado = this.RecuperarID();

                    if (!idRecuperado.IsEmpty())
                    {
                        return idRecuperado;
                    }
                }

                if (!File.Exists(this.arquivoTemporario))
                {
                    return null;
                }

                return File.ReadAllText(this.arquivoTemporario, Encoding.Default).Trim();
            }
            catch { return null; }
        }

        /// <summary>
        /// Runs only when a choice is confirmed, by Return or double-click. It needs the LerID hook
        /// to turn the item into an id, overwrites the previous id, and swallows write errors so
        /// the dialog still closes.
        /// </summary>
        private void SalvarIDArquivoTemporario()
        {
            try
            {
                if (this.LerID == null || this.ObjetoSelecionado == null) { return; }
                String id = this.LerID(this.ObjetoSelecionado);
                if (id.IsEmpty()) { return; }
                File.WriteAllText(this.arquivoTemporario, id, Encoding.Default);
            }
            catch { }
        }

        /// <summary>
        /// The external KeyDown hook runs first and can set Handled to suppress the Escape and
        /// Return behaviour below.
        /// </summary>
        private void Window_KeyDownHandler(object sender, KeyEventArgs e)
        {
            if (this.KeyDown != null)
            {
                this.KeyDown(sender, e);
            }

            if (e.Handled)
            {
                return;
            }

            UIElement focused = Keyboard.FocusedElement as UIElement;

            // Escape moves focus back one field. When focus does not move, or lands on a list row,
            // the dialog closes with false. Escape is ignored once DialogResult is set.
            if (e.Key == Key.Escape)
            {
                if (!this.Tela.DialogResult.HasValue && focused != null)
                {
                    focused.MoveFocus(new TraversalRequest(FocusNavigationDirection.Previous));
                    UIElement next = Keyboard.FocusedElement as UIElement;
                    if (next is ListViewItem || next == focused)
                    {
                        this.Tela.DialogResult = false;
                    }
                }
            }

            // This bubbling handler runs after the search box's PreviewKeyDown. When that handler
            // re-queried, it marked the event handled and the check above stops here, so Return
            // confirms only when the search is unchanged.
            if (e.Key == Key.Return && focused != null)
            {
                // Resetting the flag means the next Return is evaluated afresh.
                if (!this.parametrosValidos)
                {
                    this.parametrosValidos = true;
                    return;
                }

                if (this.CampoPesquisa.IsFocused)
                {
                    // Return in the search box confirms the highlighted row. With nothing
                    // selected, DialogResult becomes false, which still closes the dialog.
                    this.ObjetoSelecionado = this.ListaConsulta.SelectedItem;
                    this.SalvarIDArquivoTemporario();
                    this.Tela.DialogResult = (this.ObjetoSelecionado != null);
                }
                else
                {
                    // In any other field, Return acts like Tab.
                    focused.MoveFocus(new TraversalRequest(FocusNavigationDirection.Next));
                }
            }
        }

        private void Window_ContentRenderedHandler(object sender, EventArgs e)
        {
            this.CampoPesquisa.Focus();
        }

        /// <summary>
        /// Runs the query for the current text and parameter, rebinds the list and selects the
        /// first row if there is one. It then refreshes the page label and notifies
        /// AposSelecionarItem with the selected item, null when nothing is selected.
        /// </summary>
        private void AtualizarPesquisa()
        {
            this.Parametro = this.SetarParametro != null ? this.SetarParametro() : null;
            this.ConsultaManager.Consultar(this.CampoPesquisa.Text, this.Parametro);
            IList consulta = this.RecuperarListaConsultada();
            this.ListaConsulta.DataContext = consulta;

            if (consulta.Count > 0)
            {
                this.ListaConsulta.SelectedIndex = 0;
            }

            this.AtualizarInformacaoPaginacao();
            this.DispararAposSelecionarItem();
        }

        private void DispararAposSelecionarItem()
        {
            if (this.AposSelecionarItem != null)
            {
                this.AposSelecionarItem(this.ListaConsulta.SelectedItem);
            }
        }

        /// <summary>
        /// Example: page 2 of 5 shows "Página 2 de 5"; with the sentinel total it shows only
        /// "Página 2".
        /// </summary>
        private void AtualizarInformacaoPaginacao()
        {
            if(this.consultaManager.TotalPaginas == this.totalPaginasInfinito)
            {
                this.CampoPaginacao.Text = "Página {0}".ToFormat(this.ConsultaManager.PaginaAtual.ToString());
                return;
            }

            this.CampoPaginacao.Text = "Página {0} de {1}".ToFormat(
                this.ConsultaManager.PaginaAtual.ToString(),
                this.ConsultaManager.TotalPaginas.ToString());
        }

        /// <summary>
        /// Only a double-click whose source has a Border or ListViewItem as its visual parent
        /// chooses the row; other sources in the list leave the dialog open.
        /// </summary>
        private void ListaConsulta_MouseDoubleClickHandler(object sender, MouseButtonEventArgs e)
        {
            Type type = VisualTreeHelper.GetParent(e.OriginalSource as DependencyObject).GetType();

            if (type != typeof(Border) && type != typeof(ListViewItem))
            {
                return;
            }

            // Unlike Return, a double-click with no selected item does nothing instead of closing.
            this.ObjetoSelecionado = this.ListaConsulta.SelectedItem;

            if (this.ObjetoSelecionado != null)
            {
                this.SalvarIDArquivoTemporario();
                this.Tela.DialogResult = true;
            }
        }

        private void CampoPesquisa_TextChangedHandler(object sender, TextChangedEventArgs e)
        {

        }

        private void TimerConsultaTick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keyboard focus never stays on the list. A one-shot timer at Send priority returns it to
        /// the search box once the current focus change completes, so typing and navigation keys
        /// keep going through the search box handlers.
        /// </summary>
        private void ListaConsulta_GotFocusHandler(object sender, RoutedEventArgs e)
        {
            System.Windows.Threading.DispatcherTimer dt = new System.Windows.Threading.DispatcherTimer(
                System.Windows.Threading.DispatcherPriority.Send);
            dt.Tick += (sd, ev) =>
            {
                // Stopping on the first tick makes the timer fire once; each focus gain creates a
                // new timer.
                dt.Stop();
                this.CampoPesquisa.Focus();
            };
            dt.Interval = TimeSpan.FromMilliseconds(1);
            dt.Start();
        }

        private void ListaConsulta_SelectionChangedHandler(object sender, SelectionChangedEventArgs e)
        {
            if (this.BarraInformacoes != null)
            {
                this.BarraInformacoes.DataContext = this.ListaConsulta.SelectedItem;
            }

            this.ObjetoSelecionado = this.ListaConsulta.SelectedItem;
            this.DispararAposSelecionarItem();
        }

        /// <summary>
        /// Return re-queries only when the text or parameter changed. Arrow and page keys move the
        /// selection within the current page, and naoNavegou marks the cases that must load another
        /// page.
        /// </summary>
        private void CampoPesquisa_PreviewKeyDownHandler(object sender, KeyEventArgs e)
        {
            Boolean naoNavegou = false;
            Object parametroNovo = this.SetarParametro != null ? this.SetarParametro() : null;

            if (e.Key == Key.Return)
            {
                // The parameters are compared with != on object, so they count as unchanged only
                // when both are the same reference or both are null.
                if (this.consultaManager.UltimaPesquisa != this.CampoPesquisa.Text ||
                    this.Parametro != parametroNovo)
                {
                    if (this.ParametrosValidos != null)
                    {
                        this.parametrosValidos = this.ParametrosValidos();
                    }

                    // Rejected parameters leave the event unhandled, so the window's Return
                    // handler consumes the false flag and keeps the dialog open.
                    if (!this.parametrosValidos)
                    {
                        return;
                    }
                    
                    // Marking the event handled stops the bubbling KeyDown, so the refreshed list
                    // is shown instead of being confirmed.
                    e.Handled = true;
                    this.AtualizarPesquisa();
                }
            }

            if (e.Key == Key.Down)
            {
                // DataContext must already hold the list bound by AtualizarPesquisa. Down on the
                // last row of the page asks for the next page.
                if (this.ListaConsulta.SelectedIndex < (this.ListaConsulta.DataContext as IList).Count - 1)
                {
                    this.ListaConsulta.SelectedIndex = this.ListaConsulta.SelectedIndex + 1;
                    this.ListaConsulta.ScrollIntoView(this.ListaConsulta.SelectedItem);
                }
                else
                {
                    naoNavegou = true;
                }
            }
            else if (e.Key == Key.Up)
            {
                if (this.ListaConsulta.SelectedIndex > 0)
                {
                    this.ListaConsulta.SelectedIndex = this.ListaConsulta.SelectedIndex - 1;
                    this.ListaConsulta.ScrollIntoView(this.ListaConsulta.SelectedItem);
                }
                else
                {
                    naoNavegou = true;
                }
            }
            else if (e.Key == Key.Next)
            {
                // PageDown first jumps to the last row and turns the page only when already there.
                // Example: on row 3 of 10 it selects row 10; pressed again, it loads the next
                // page.
                naoNavegou = this.ListaConsulta.SelectedIndex == (this.ListaConsulta.DataContext as IList).Count - 1;

                if((this.ListaConsulta.DataContext as IList).Count > 0)
                {
                    this.ListaConsulta.SelectedIndex = (this.ListaConsulta.DataContext as IList).Count - 1;
                    this.ListaConsulta.ScrollIntoView(this.ListaConsulta.SelectedItem);
                }
            }
            else if (e.Key == Key.Prior)
            {
                naoNavegou = this.ListaConsulta.SelectedIndex == 0;

                if ((this.ListaConsulta.DataContext as IList).Count > 0)
                {
                    this.ListaConsulta.SelectedIndex = 0;
                    this.ListaConsulta.ScrollIntoView(this.ListaConsulta.SelectedItem);
                }
            }
            else if (e.Key == Key.Home)
            {
                // Plain Home and End are left to the text box; only Ctrl+Home and Ctrl+End change
                // page.
                if ((e.KeyboardDevice.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
                {
                    naoNavegou = true;
                }
            }
            else if (e.Key == Key.End)
            {
                // Ctrl+End is ignored while the total is the sentinel, because there is no known
                // last page.
                if (this.consultaManager.TotalPaginas != this.totalPaginasInfinito)
                { 
                    if ((e.KeyboardDevice.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
                    {
                        naoNavegou = true;
                    }
                }
            }

            if (naoNavegou)
            {
                this.NavegarPaginas(e.Key);
            }
        }

        /// <summary>
        /// Turns the page only when the selection sits on the edge the key points to. After Down or
        /// PageDown, the first row is selected if the page changed; otherwise the last row stays
        /// selected. Up and PageUp mirror this. Example: on page 3 of 3, ProximaPagina leaves
        /// PaginaAtual at 3, so the last row is reselected.
        /// </summary>
        private void NavegarPaginas(Key key)
        {
            if (key == Key.Down || key == Key.Next)
            {
                if (this.ListaConsulta.SelectedIndex == (this.ListaConsulta.DataContext as IList).Count - 1)
                {
                    int paginaAntiga = this.ConsultaManager.PaginaAtual;
                    this.ConsultaManager.ProximaPagina();
                    // primeiraConsulta is already false here, so paged lists never get the
                    // remembered item reinserted.
                    IList consulta = this.RecuperarListaConsultada();
                    this.ListaConsulta.DataContext = consulta;

                    if (consulta.Count > 0)
                    {
                        this.ListaConsulta.SelectedIndex = paginaAntiga != this.ConsultaManager.PaginaAtual ? 0 : consulta.Count - 1;
                        this.ListaConsulta.ScrollIntoView(this.ListaConsulta.SelectedItem);
                    }
                }
            }
            else if (key == Key.Up || key == Key.Prior)
            {
                if (this.ListaConsulta.SelectedIndex == 0)
                {
                    int paginaAntiga = this.ConsultaManager.PaginaAtual;
                    this.ConsultaManager.PaginaAnterior();
                    IList consulta = this.RecuperarListaConsultada();
                    this.ListaConsulta.DataContext = consulta;

                    if (consulta.Count > 0)
                    {
                        this.ListaConsulta.SelectedIndex = paginaAntiga != this.ConsultaManager.PaginaAtual ? consulta.Count - 1 : 0;
                        this.ListaConsulta.ScrollIntoView(this.ListaConsulta.SelectedItem);
                    }
                }
            }
            else if (key == Key.End)
            {
                this.ConsultaManager.UltimaPagina();
                IList consulta = this.RecuperarListaConsultada();
                this.ListaConsulta.DataContext = consulta;

                if (consulta.Count > 0)
                {
                    this.ListaConsulta.SelectedIndex = consulta.Count - 1;
                    this.ListaConsulta.ScrollIntoView(this.ListaConsulta.SelectedItem);
                }
            }
            else if (key == Key.Home)
            {
                this.ConsultaManager.PrimeiraPagina();
                IList consulta = this.RecuperarListaConsultada();
                this.ListaConsulta.DataContext = consulta;

                if (consulta.Count > 0)
                {
                    this.ListaConsulta.SelectedIndex = 0;
                    this.ListaConsulta.ScrollIntoView(this.ListaConsulta.SelectedItem);
                }
            }

            this.AtualizarInformacaoPaginacao();
        }

        /// <summary>
        /// Receives the holder of the retrieved list before binding and may change or replace that
        /// list.
        /// </summary>
        public event TratamentoConsultaEvent TratamentoConsulta;
        public event AposSelecionarItemEvent AposSelecionarItem;
        public event KeyDownEvent KeyDown;
        public event SetarParametroEvent SetarParametro;
        public event ParametrosValidosEvent ParametrosValidos;
        /// <summary>
        /// Maps a chosen item to the id string saved in the file; without this hook nothing is
        /// remembered.
        /// </summary>
        public event Func<object, String> LerID;
        /// <summary>
        /// Supplies an id that takes precedence over the saved file when it returns a non-empty
        /// string.
        /// </summary>
        public event Func<String> RecuperarID;
    }

    /// <summary>
    /// Mutable wrapper, so a TratamentoConsulta handler can replace the list itself, not only its
    /// contents.
    /// </summary>
    public class ConsultaTratamento
    {
        public IList ListaConsultada { get; set; }
    }
}
