/*
 * Drives a stock-movement entry screen: it loads commissioned employees and then products through
 * Processo, holds the chosen employee, product, quantity, direction and identification, and saves
 * them through MovimentacaoProcess. A save starts from GravarCommand or, when identification is
 * not required, from picking a product. After each save attempt, EstadoInicial clears the form and
 * puts focus back on the employee field. A successful save enables a timer that shows a
 * timestamped message. View must be assigned before IniciarSistema, GravarMovimentacao or the
 * setters that move focus are used, since they use its controls and title.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using zenvovia.movimento.estoque.Model;
using System.Windows.Input;
using System.Globalization;
using zenvovia.movimento.estoque.model;
using zenvovia.movimento.estoque.Processamento;

namespace zenvovia.movimento.estoque.ViewModel
{
    /// <summary>
    /// Main screen state: selection lists, form fields, saving, and the success message shown for a
    /// few seconds.
    /// </summary>
    public class MainWindowViewModel : NotifyPropertyBase
    {
        #region Private
        /// <summary>
        /// Counts timer ticks while the success message is shown. The tick that clears the message
        /// resets it to 0.
        /// </summary>
        private int cont = 0;
        private Processo Processo { get; set; }
        private FuncionarioProcess FuncionarioProcess { get; set; }
        private ProdutosProcess ProdutosProcess { get; set; }
        private MovimentacaoProcess MovimentacaoProcess { get; set; }

        /// <summary>
        /// Only GravarMovimentacao enables it, and only after a save returns true.
        /// </summary>
        private System.Timers.Timer Timer { get; set; } 
        #endregion

        #region Command
        public ICommand FecharCommand { get; set; }

        public ICommand GravarCommand { get; set; }
        #endregion

        #region Construtor
        public MainWindowViewModel()
        {
            // These defaults match EstadoInicial: quantity 1, exit selected and empty
            // identification. None of these setters uses View, so they can run before a window is
            // assigned.
            this.QtdeProduto = 1;
            this.IsSaida = true;
            this.Identificacao = "";

            this.Processo = new Processo();
            this.FuncionarioProcess = new FuncionarioProcess();
            this.ProdutosProcess = new ProdutosProcess();
            this.MovimentacaoProcess = new MovimentacaoProcess();
            this.IsIdentificacao = true;

            // The first tick comes after 10 ms, then the interval becomes 1 s.
            this.Timer = new System.Timers.Timer(10);
            this.Timer.Enabled = false;

            // No SynchronizingObject is set, so this handler runs on a thread-pool thread and
            // raises the Mensagem change from there.
            this.Timer.Elapsed += (s, e) =>
                {
                    // Ticks with cont 0, 1 and 2 show the message, and the fourth tick clears it
                    // and resets, so it stays about 3 seconds.
                    if (cont <= 2)
                    {
                        // Example: enabled at 10 ms, the first tick (cont 0) sets a 1000 ms
                        // interval. Ticks then come at about 1 s and 2 s (cont 1, 2), and the tick
                        // at about 3 s clears the message.
                        Timer.Interval = 1000;
                        // The timestamp is rebuilt on each tick. If the minute is unchanged, the
                        // string is equal and the Mensagem setter raises no change.
                        this.Mensagem = "(" + string.Format("{0:dd/MM/yyyy - HH:mm}", DateTime.Now) + "): Movimento armazenado com Sucesso!";
                        cont++;
                    }
                    else
                    {
                        this.Mensagem = "";
                        Timer.Enabled = false;
                        // The short interval is restored so the next success shows its message
                        // almost at once.
                        Timer.Interval = 10;
                        cont = 0;
                    }
                };

            this.FecharCommand = new Command((p) => {
                // Environment.Exit ends the whole process with code 0, not just the window.
                Environment.Exit(0);
            });
            

            this.GravarCommand = new Command((p) =>
                {
                    // The product is checked here; GravarMovimentacao checks the employee,
                    // quantity and identification.
                    if (this.produtoSelecionado == null)
                    {
                        // View.Title here already carries the version suffix added by the View
                        // setter.
                        MessageBox.Show("O Produto deve ser selecionado.", this.View.Title, MessageBoxButton.OK, MessageBoxImage.Hand);
                        this.EstadoInicial();
                        return;
                    }

                    GravarMovimentacao();
                });
        }
        #endregion

        #region MyRegion
        /// <summary>
        /// Returns as soon as the employee load has been started; products are requested later,
        /// from its callback.
        /// </summary>
        public void IniciarSistema()
        {
            this.View.edtCodFuncionario.Focus();

            // Employees are loaded first and products only in that callback, so the second load
            // never overlaps the first.
            this.ExecutarProcesso("Carregando todos os funcionários...", () => {
                return this.FuncionarioProcess.BuscarTodosComissionados();
            } , (r, ex) => {
                
                if(ex != null)
                {
                    MessageBox.Show("Erro buscando os funcionários: \n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                    // Any load failure ends the program.
                    Environment.Exit(0);
                }

                // The callback result arrives as Object and is cast back. A value of another type
                // would throw InvalidCastException.
                this.Funcionarios = (List<model.COMISSIONADO>)r;

                this.ExecutarProcesso("Carregando todos os produtos...", () => {
                    return this.ProdutosProcess.BuscarTodosProdutos();
                }, (re, exe) =>
                {
                    if (exe != null)
                    {
                        MessageBox.Show("Erro buscando os produtos: \n" + exe.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                        Environment.Exit(0);
                    }

                    // Assigning through the setter raises the Produtos change so the product list
                    // refreshes.
                    this.Produtos = (List<model.PRODUTO>)re;
                });



            });

            

         
        }
        #endregion

        #region Gravar
        /// <summary>
        /// Called from GravarCommand and from the ProdutoSelecionado setter. The checks run in
        /// order, so only the first failing field is reported.
        /// </summary>
        public void GravarMovimentacao()
        {
            // Every rejected field shows a message and clears the whole form.
            if (FuncionarioSelecionado == null)
            {
                MessageBox.Show("O Funcionário deve ser selecionado.", View.Title, MessageBoxButton.OK, MessageBoxImage.Hand);
                EstadoInicial();
                return;
            }
            else if (qtdeProduto <= 0)
            {
                MessageBox.Show("A Quantidade de Produtos deve ser maior que zero.", View.Title, MessageBoxButton.OK, MessageBoxImage.Hand);
                EstadoInicial();
                return;
            }
            else if (this.isIdentificacao && this.identificacao == "")
            {
                MessageBox.Show("A Identificação do Produto deve ser informada.", View.Title, MessageBoxButton.OK, MessageBoxImage.Hand);
                EstadoInicial();
                return;
            }

            // The returned bool only decides whether the success message is shown; any error
            // handling happens inside GravarMovimentacao.
            var sucesso = MovimentacaoProcess.GravarMovimentacao(this.ProdutoSelecionado, this.FuncionarioSelecionado, this.QtdeProduto, this.isSaida, this.identificacao);

            // The form is cleared whether the save succeeded or not.
            this.EstadoInicial();

            if (sucesso)
            {
                // Starting the timer shows the success message.
                this.Timer.Enabled = true;
            }
        }
        #endregion

        #region EstadoInicial
        /// <summary>
        /// Resets every field to its constructor default. Focus is set last because clearing
        /// ProdutoSelecionado can move focus to the identification box.
        /// </summary>
        private void EstadoInicial()
        {
            this.QtdeProduto = 1;

            this.SearchTextFuncionario = "";
            // Clearing the selection does not move focus, because the setter focuses only on a
            // non-null employee.
            this.FuncionarioSelecionado = null;

            this.IsSaida = true;

            // When identification is not required, the null value makes the setter skip saving, so
            // this call does not start another save.
            this.ProdutoSelecionado = null;

            this.Identificacao = "";

            // This clears the product search text on the control itself.
            this.View.edtCodProduto.SearchText = "";

            this.View.edtCodFuncionario.Focus();
        } 
        #endregion

        #region ExecutarProcesso
        /// <summary>
        /// Wraps the callback so a null aposFinalizar is allowed, and passes null as the second
        /// argument to Iniciar. The callers here ignore the returned ProcessoInfo.
        /// </summary>
        private ProcessoInfo ExecutarProcesso(string titulo, Func<Object> processoExecutar, Action<Object, Exception> aposFinalizar)
        {
            // The owner is the main window, so errors and the progress window are tied to it.
            return this.Processo.Iniciar(titulo, null, processoExecutar, (r, ex) =>
            {

                if (aposFinalizar != null)
                    aposFinalizar(r, ex);

            }, this.View);
        }
        #endregion

        #region Public
        #region View
        private MainWindow view;

        public MainWindow View
        {
            get { return view; }
            set
            {
                // The field is stored before the title is changed, so a null window is kept
                // without any other effect.
                view = value;
                // The version suffix is added each time a window is assigned, so assigning the
                // same window twice adds it twice.
                if (value != null)
                    value.Title += " - v" + GlobalParameters.Versao.ToString("#0.00", CultureInfo.InvariantCulture);
            }
        } 
        #endregion
        #region Mensagem
        private string mensagem;

        public string Mensagem
        {
            get { return mensagem; }
            set
            {
                // An equal value returns early, so no change is raised for it.
                if (mensagem == value)
                    return;

                mensagem = value;
                OnPropertyChanged("Mensagem");
            }
        } 
        #endregion


        /// <summary>
        /// Read-only and computed on every get with no change notification, so the UI shows
        /// whatever GlobalParameters.Empresa holds when it reads it. A null Empresa throws
        /// NullReferenceException.
        /// </summary>
        public string NomeEmpresa
        {
            get { return "Empresa: " + GlobalParameters.Empresa.F_RSOCIAL; }
        }

        #region Qtdeproduto
        /// <summary>
        /// A decimal, so fractional quantities are accepted. GravarMovimentacao rejects only values
        /// at or below zero.
        /// </summary>
        private decimal qtdeProduto;

        public decimal QtdeProduto
        {
            get { return qtdeProduto; }
            set
            {
                if (qtdeProduto == value)
                    return;

                qtdeProduto = value;
                OnPropertyChanged("QtdeProduto");
            }
        } 
        #endregion
        #region Saída
        private bool isSaida;

        public bool IsSaida
        {
            get { return isSaida; }
            set
            {
                if (isSaida == value)
                    return;

                isSaida = value;
                OnPropertyChanged("IsSaida");
            }
        }

        /// <summary>
        /// Negates IsSaida. Setting it raises only IsEntrada, not IsSaida.
        /// </summary>
        public bool IsEntrada
        {
            // No field of its own; it is always the opposite of isSaida.
            get { return !isSaida; }
            set
            {
                // Returns when the value is already set, since IsEntrada is the opposite of
                // isSaida.
                if (isSaida != value)
                    return;

                this.isSaida = !value;
                OnPropertyChanged("IsEntrada");
            }
        } 
        #endregion
        #region Funcionarios
        private List<COMISSIONADO> funcionarios;

        public List<COMISSIONADO> Funcionarios
        {
            get {
                // Created lazily on first read, without raising a change. Produtos, by contrast,
                // goes through its setter.
                if (this.funcionarios == null)
                {
                    this.funcionarios = new List<COMISSIONADO>();
                }
                return funcionarios; 
            }
            set
            {
                if (funcionarios == value)
                    return;

                funcionarios = value;
                OnPropertyChanged("Funcionarios");
            }
        } 
        #endregion
        #region FuncionarioSelecionado
        private COMISSIONADO funcionarioSelecionado;

        public COMISSIONADO FuncionarioSelecionado
        {
            get { return funcionarioSelecionado; }
            set
            {
                // An equal value returns early, so focus does not move again when the same
                // employee is set.
                if (value == funcionarioSelecionado)
                    return;

                funcionarioSelecionado = value;
                OnPropertyChanged("FuncionarioSelecionado");

                // After an employee is picked, focus moves on to the entry/exit choice.
                if (value != null)
                {
                    // Needs View. Setting a non-null employee before a window is assigned throws
                    // NullReferenceException.
                    this.View.rdbEntrada.Focus();
                }
            }
        } 
        #endregion
        #region SearchTextFuncionario
        private string searchTextFuncionario;

        public string SearchTextFuncionario
        {
            get { return searchTextFuncionario; }
            set
            {
                if (value == searchTextFuncionario)
                    return;

                searchTextFuncionario = value;
                OnPropertyChanged("SearchTextFuncionario");
            }
        } 
        #endregion
        #region Produtos
        private List<PRODUTO> produtos;

        public List<PRODUTO> Produtos
        {
            get {
                if (produtos == null)
                {
                    // This sets the property, so the first read raises a change for Produtos.
                    this.Produtos = new List<PRODUTO>();
                }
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
        #endregion
        #region ProdutoSelecionado
        private PRODUTO produtoSelecionado;

        public PRODUTO ProdutoSelecionado
        {
            get { return produtoSelecionado; }
            set
            {
                // Setting the same product again returns early, so it does not save twice.
                if (value == produtoSelecionado)
                    return;

                produtoSelecionado = value;
                OnPropertyChanged("ProdutoSelecionado");

                // Without required identification, picking a product saves at once; otherwise
                // focus moves to the identification field.
                if (!this.isIdentificacao)
                {
                    if (value != null)
                    {
                        // GravarMovimentacao ends in EstadoInicial, which sets this property to
                        // null. That re-entry takes the null path and does not save again.
                        this.GravarMovimentacao();
                    }
                }
                else
                {
                    // This also runs when the value is null, such as during EstadoInicial, which
                    // then moves focus back to the employee field.
                    this.View.txtIdenficacao.Focus();
                }
            }
        } 
        #endregion
        #region SearchTextProduto
        private string searchTextProduto;

        /// <summary>
        /// The product search box is cleared through the control in EstadoInicial, not through this
        /// property, so this value can keep old text.
        /// </summary>
        public string SearchTextProduto
        {
            get { return searchTextProduto; }
            set
            {
                if (value == searchTextProduto)
                    return;

                searchTextProduto = value;
                OnPropertyChanged("SearchTextProduto");
            }
        } 
        #endregion
        #region Identificacao
        private string identificacao;

        public string Identificacao
        {
            get { return identificacao; }
            set
            {
                if (value == identificacao)
                    return;

                identificacao = value;
                OnPropertyChanged("Identificacao");
            }
        } 
        #endregion
        #region IsIdentificacao
        private bool isIdentificacao;

        /// <summary>
        /// Switches between saving as soon as a product is picked (false) and requiring an
        /// identification plus an explicit save (true).
        /// </summary>
        public bool IsIdentificacao
        {
            get { return isIdentificacao; }
            set
            {
                if (value == isIdentificacao)
                    return;

                isIdentificacao = value;
                OnPropertyChanged("IsIdentificacao");

                // The constructor sets this before View exists, so focus is moved only when there
                // is a window.
                if (this.View != null)
                    this.View.edtCodFuncionario.Focus();
            }
        } 
        #endregion
        #endregion
    }
}
