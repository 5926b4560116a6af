/*
 * Drives the main stock-count window through bindings and commands, around at most one open count
 * held in contEstoque, which is null when no count is open. Startup loads every product through
 * Processo, then resumes an open count if ContagemProcess finds one. Starting, cancelling or
 * closing a count flips the Can* flags together between an idle set and a counting set. Picking a
 * product in ProdutoSelecionado counts it at once with QtdeProduto. After each change to the
 * items, the grid list is rebuilt with ToList so its setter sees a new reference and raises the
 * change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENVOVIA.Contagem.Estoque.Model;
using ZENVOVIA.Contagem.Estoque.Processamento;
using System.Windows.Input;
using System.Windows;
using Microsoft.Win32;
using ZENVOVIA.Contagem.Estoque.Report;
using ZENVOVIA.Contagem.Estoque.View;
using System.Globalization;
using Telerik.Windows.Controls;

namespace ZENVOVIA.Contagem.Estoque.ViewModel
{
    public class MainWindowViewModel : NotifyPropertyBase
    {
        #region Private

        /// <summary>
        /// The open count; null means idle, and every count command checks it or dereferences it.
        /// </summary>
        private CONTESTOQUE contEstoque;
        private MainWindow view;
        private DateTime dataContagem;
        private decimal qtdeProduto;
        private String produtoMSG;
        private Boolean canAbrirContagem;
        private Boolean canFecharContagem;
        private Boolean canCancelarContagem;
        private Boolean canHabilitarProduto;
        /// <summary>
        /// Snapshot of contEstoque.CONTESTOQUEITEMs for the grid; it is replaced rather than
        /// mutated, because its setter only notifies on a new reference.
        /// </summary>
        private List<CONTESTOQUEITEM> contEstoqueItem;
        private List<PRODUTO> produtos;
        private PRODUTO produtoSelecionado;
        private string searchTextProduto;
        private bool gerarPDF = false;
        /// <summary>
        /// This flag and canGerarRelatorio stay false until a background process finishes, and each
        /// process sets them false again while it runs.
        /// </summary>
        private bool canFecharApp = false;
        private bool canGerarRelatorio = false;
        private bool canEditarData;

        #endregion

        #region Proprieties

        public CONTESTOQUE ContEstoque
        {
            get { return contEstoque; }
        }

        public ContagemProcess ContagemProcess { get; set; }

        private Processo Processo { get; set; }

        #endregion

        #region Command

        public ICommand FecharCommand { get; set; }

        public ICommand AbrirContagemCommand { get; set; }

        public ICommand FecharContagemCommand { get; set; }

        public ICommand IniciarProgramaCommand { get; set; }

        public ICommand CancelarContagemCommand { get; set; }

        public ICommand ContarProdutoCommand { get; set; }

        public ICommand ExcluirItemContagemCommand { get; set; }

        public ICommand AlterarItemContagemCommand { get; set; }

        public ICommand ExibirRelatorioCommand { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// qtdeProduto starts at 1 and ContarProduto resets it to 1 after every attempt, so a count
        /// defaults to one unit.
        /// </summary>
        public MainWindowViewModel()
        {
            ContagemProcess = new ContagemProcess();
            Processo = new Processo();

            dataContagem = System.DateTime.Now;
            qtdeProduto = 1;
            ProdutoMSG = "Produto: ";

            ////Remove Item da lista de Produto
            ExcluirItemContagemCommand = new Command(p => RemoverItemContagem((CONTESTOQUEITEM)p));

            //Alterar Item da Lista de produtos
            AlterarItemContagemCommand = new Command(p => AlterarItem((CONTESTOQUEITEM)p));

            //Fecha a janela do programa
            FecharCommand = new Command(p =>
            {
                // An open count is saved before Environment.Exit ends the process, because nothing
                // runs after that call.
                if (contEstoque != null)
                {
                    ContagemProcess.GravarContEstoque(this.contEstoque);
                }
                Environment.Exit(0);
            });

            //Abre a contagem de estoque
            AbrirContagemCommand = new Command(p => IniciarContagem());

            //Fecha a contagem de estoque
            FecharContagemCommand = new Command(p => FecharContagem());

            //Cancela a contagem de estoque
            CancelarContagemCommand = new Command(p => CancelarContagem());

            //Abre o relatório após finalizar a contagem de estoque
            ExibirRelatorioCommand = new Command(p => ExibirRelatorio());
        }

        #endregion

        /// <summary>
        /// With GerarPDF set, the report is built through ExecutarProcesso with a progress title,
        /// and any exception shows a message and ends the application. Without it, GerarRelatorio
        /// runs directly on the calling thread with false.
        /// </summary>
        private void ExibirRelatorio()
        {
            FShowReport report = new FShowReport();

            if (GerarPDF)
            {
                String titulo = "Gerando Relatório em PDF...";
                Func<Object> processoExecutar = () => report.GerarRelatorio(this.contEstoque, this.GerarPDF);
                Action<Object, Exception> aposFinalizar = (r, ex) =>
                {
                    if (ex != null)
                    {
                        MessageBox.Show("Não foi possível gerar o relatório de contagem de Estoque: \n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                        System.Environment.Exit(0);
                    }
                };

                this.ExecutarProcesso(titulo, processoExecutar, aposFinalizar);
            }
            else
            {
                report.GerarRelatorio(this.contEstoque, false);
            }
        }

        /// <summary>
        /// Executar receives the selected item. The change is then persisted by
        /// GravarAlterarItemSeExistir, and the grid list is rebuilt from contEstoque so that edited
        /// values appear.
        /// </summary>
        private void AlterarItem(CONTESTOQUEITEM contEstoqueItem)
        {
            /// Verifica se foi selecionado o item da contagem
            if (contEstoqueItem == null)
            {
                MessageBox.Show("Nenhum item foi selecionado para alteração.", "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }

            /// Abre o form de alteração do item da lista da contagem
            EditarItemContagemModel editarItenContagemModel = new EditarItemContagemModel();
            editarItenContagemModel.View = new EditarItemContagem();
            editarItenContagemModel.View.DataContext = editarItenContagemModel;
            editarItenContagemModel.Executar(contEstoqueItem);
            /// Verifica se o programa deve salvar no banco de dados caso o processo seja diferente de nulo
            ContagemProcess.GravarAlterarItemSeExistir();
            /// Atualiza a lista de itens no form principal e no banco de dados a alteração do item
            ContEstoqueItem = contEstoque.CONTESTOQUEITEMs.ToList();
        }

        /// <summary>
        /// The confirmation shows at most the first 20 characters of the description. A
        /// 35-character name shows characters 0–19, and an 8-character name shows all 8. Only a Yes
        /// answer deletes the item, refreshes the list and returns focus to the product code box.
        /// </summary>
        public void RemoverItemContagem(CONTESTOQUEITEM contEstoqueItem)
        {

            /// Verifica se foi selecionado o item da contagem
            if (contEstoqueItem != null)
            {
                /// Pergunta se o usuário deve excluir o item selecionado da contagem ou não
                if (System.Windows.MessageBox.Show("Produto: " + contEstoqueItem.PRODUTO.DESCRICAO.Substring(0, (contEstoqueItem.PRODUTO.DESCRICAO.Length >= 20 ? 20 : contEstoqueItem.PRODUTO.DESCRICAO.Length)) + " (" + contEstoqueItem.PRODUTO.CODPRODUTO + ")" + "\n\n" + "Deseja realmente excluir este item da contagem do estoque?", "ZENVOVIA - Contagem Estoque", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    ContagemProcess.ExcluirItemContagem(contEstoque, contEstoqueItem);
                    ContEstoqueItem = contEstoque.CONTESTOQUEITEMs.ToList();
                    this.View.edtCodProduto.Focus();
                }
            }
            else
            {
                /// Mensagem informando que o item da lista de contagem deve ser selecionado
                MessageBox.Show("Nenhum item foi selecionado para exclusão.", "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
        }

        /// <summary>
        /// The ProdutoSelecionado setter calls this method whenever a non-null product is chosen.
        /// The status message and the list change only when IncluirItem returns true. The selection
        /// and search text are cleared in every case where a product was set.
        /// </summary>
        public void ContarProduto()
        {
            var produto = this.ProdutoSelecionado;

            if (produto != null)
            {
                bool atualizacao = ContagemProcess.IncluirItem(ContEstoque, QtdeProduto, produto);

                if (atualizacao)
                {
                    this.ProdutoMSG = "Produto: " + produto.DESCRICAO + " (" + produto.CODPRODUTO + ") - Quantidade: " + QtdeProduto;
                    ContEstoqueItem = contEstoque.CONTESTOQUEITEMs.ToList();
                }

                // Setting null re-enters the ProdutoSelecionado setter, which raises the change
                // but does not call this method again, because the value is null.
                this.ProdutoSelecionado = null;
                this.SearchTextProduto = "";
            }
            // Runs even when no product was selected, so the quantity box always returns to 1 and
            // focus returns to the code field.
            QtdeProduto = 1;
            this.View.edtCodProduto.Focus();
        }

        /// <summary>
        /// Acts only when a count is open and the user confirms. ExcluirContagem removes the count,
        /// and the state returns to idle with the date editable again.
        /// </summary>
        private void CancelarContagem()
        {
            if (ContEstoque != null)
            {
                if (MessageBox.Show("Deseja realmente cancelar esta contagem?", "ZENVOVIA - Contagem Estoque", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    ContagemProcess.ExcluirContagem(this.contEstoque);
                    this.contEstoque = null;
                    CanAbrirContagem = true;
                    this.CanEditarData = true;
                    CanFecharContagem = false; ;
                    CanCancelarContagem = false;
                    CanHabilitarProduto = false;
                    ContEstoqueItem = null;
                    ProdutoMSG = "Produto: ";
                    this.SearchTextProduto = "";
                }
            }
        }

        private void IniciarContagem()
        {
            // When ContagemProcess returns null, the flags are left as they were and the window
            // stays idle.
            contEstoque = ContagemProcess.IniciarContagem(DataContagem);

            if (this.ContEstoque != null)
            {
                CanAbrirContagem = false;
                this.CanEditarData = false;
                CanFecharContagem = true;
                CanCancelarContagem = true;
                CanHabilitarProduto = true;
                this.SearchTextProduto = "";
                ContEstoqueItem = contEstoque.CONTESTOQUEITEMs.ToList();
                this.View.edtCodProduto.Focus();
            }
        }

        /// <summary>
        /// A count with no items is refused. Otherwise, after confirmation, FECHADO is set to true
        /// before FecharContEstoque runs through Processo. The completion callback then calls
        /// FecharContagemEstoque and resets the window to idle.
        /// </summary>
        private void FecharContagem()
        {
            if (ContEstoque != null)
            {
                if(this.ContEstoque.CONTESTOQUEITEMs.Count() <= 0)
                {
                    MessageBox.Show("Não existem items nesta contagem, portanto a mesma não será finalizada.", "ZENVOVIA - Contagem Estoque", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    return;
                }

                if (MessageBox.Show("Ao fechar esta contagem não há possibilidade de alterá-la.\n\nDeseja realmente finalizar esta contagem de estoque?", "ZENVOVIA - Contagem Estoque", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    // Closing the app and printing are disabled while the stock update runs, and
                    // the completion callback sets both back to true.
                    this.CanFecharApp = false;
                    this.CanGerarRelatorio = false;

                    this.contEstoque.FECHADO = true;

                    String titulo = "O estoque de seus produtos estão sendo atualizados no ZENVOVIA...";
                    Func<Object> processoExecutar = () => ContagemProcess.FecharContEstoque(this.contEstoque);
                    Action<Object, Exception> aposFinalizar = (r, ex) =>
                    {
                        // Environment.Exit ends the process here, so after an error the rest of
                        // the callback is never reached.
                        if (ex != null)
                        {
                            MessageBox.Show("Erro ao fechar a contagem de estoques: \n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                            System.Environment.Exit(0);
                        }
                        ContagemProcess.FecharContagemEstoque(this.contEstoque);
                        this.contEstoque = null;

                        CanAbrirContagem = true;
                        this.CanEditarData = true;
                        CanFecharContagem = false;
                        CanCancelarContagem = false;
                        CanHabilitarProduto = false;
                        ContEstoqueItem = null;
                        this.SearchTextProduto = "";
                        ProdutoMSG = "Produto: ";
                        this.CanFecharApp = true;
                        this.CanGerarRelatorio = true;
                    };

                    this.ExecutarProcesso(titulo, processoExecutar, aposFinalizar);
                }
            }
        }

        /// <summary>
        /// Wraps the callback so callers may pass null for aposFinalizar. The result and any
        /// exception from processoExecutar reach the callback as r and ex, and View is passed as
        /// the last argument of Processo.Iniciar.
        /// </summary>
        private ProcessoInfo ExecutarProcesso(String titulo, Func<Object> processoExecutar, Action<Object, Exception> aposFinalizar)
        {
            return this.Processo.Iniciar(titulo, null, processoExecutar, (r, ex) =>
            {
                if (aposFinalizar != null)
                {
                    aposFinalizar(r, ex);
                }
            }, this.View);
        }

        /// <summary>
        /// BuscarTodosProdutos runs through Processo, and r is cast to List&lt;PRODUTO&gt;. An open
        /// count found by VerificarAbertos has its DATAINICIO copied into DataContagem, and
        /// counting is enabled. Without one, the window is left ready to open a new count.
        /// </summary>
        public void IniciarSistema()
        {
            this.CanFecharApp = false;
            this.CanGerarRelatorio = false;

            String titulo = "Carregando todos os produtos...";
            Func<Object> processoExecutar = () => ContagemProcess.BuscarTodosProdutos();
            Action<Object, Exception> aposFinalizar = (r, ex) =>
            {
                if (ex != null)
                {
                    MessageBox.Show("Erro buscando os produtos: \n" + ex.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);
                    System.Environment.Exit(0);
                }

                contEstoque = null;
                contEstoque = ContagemProcess.VerificarAbertos();
                this.Produtos = (List<PRODUTO>)r;

                if (contEstoque != null)
                {
                    this.DataContagem = contEstoque.DATAINICIO;
                    CanAbrirContagem = false;
                    this.CanEditarData = false;
                    CanFecharContagem = true;
                    CanCancelarContagem = true;
                    CanHabilitarProduto = true;
                    this.SearchTextProduto = "";
                    ContEstoqueItem = contEstoque.CONTESTOQUEITEMs.ToList();
                    this.View.edtCodProduto.Focus();
                }
                else
                {
                    CanAbrirContagem = true;
                    this.CanEditarData = true;
                    CanFecharContagem = false; ;
                    CanCancelarContagem = false;
                    CanHabilitarProduto = false;
                    this.SearchTextProduto = "";
                }

                this.CanFecharApp = true;
                this.CanGerarRelatorio = true;
            };

            this.ExecutarProcesso(titulo, processoExecutar, aposFinalizar);
        }

        #region Propries

        /// <summary>
        /// Each non-null assignment appends the version to the current title with two decimals in
        /// invariant culture. A title "Contagem" with Versao 2 becomes "Contagem - v2.00".
        /// </summary>
        public MainWindow View
        {
            get
            {
                return view;
            }
            set
            {
                this.view = value;

                if (value != null)
                {
                    value.Title = value.Title + " - v" + GlobalParameters.Versao.ToString("#0.00", CultureInfo.InvariantCulture);
                }
            }
        }

        /// <summary>
        /// Like the other bound properties, this setter returns early on an equal value, so
        /// PropertyChanged fires only on a real change.
        /// </summary>
        public DateTime DataContagem
        {
            get
            {
                return dataContagem;
            }
            set
            {
                if (dataContagem == value) return;
                dataContagem = value;
                OnPropertyChanged("DataContagem");
            }
        }

        public Decimal QtdeProduto
        {
            get
            {
                return qtdeProduto;
            }
            set
            {
                if (qtdeProduto == value) return;
                qtdeProduto = value;
                OnPropertyChanged("QtdeProduto");
            }
        }

        public String ProdutoMSG
        {
            get
            {
                return produtoMSG;
            }
            set
            {
                if (produtoMSG == value) return;
                produtoMSG = value;
                OnPropertyChanged("ProdutoMSG");
            }
        }

        public Boolean CanAbrirContagem
        {
            get
            {
                return canAbrirContagem;
            }
            set
            {
                if (canAbrirContagem == value) return;
                canAbrirContagem = value;
                OnPropertyChanged("CanAbrirContagem");
            }
        }

        public Boolean CanFecharContagem
        {
            get
            {
                return canFecharContagem;
            }
            set
            {
                if (canFecharContagem == value) return;
                canFecharContagem = value;
                OnPropertyChanged("CanFecharContagem");
            }
        }

        public Boolean CanCancelarContagem
        {
            get
            {
                return canCancelarContagem;
            }
            set
            {
                if (canCancelarContagem == value) return;
                canCancelarContagem = value;
                OnPropertyChanged("CanCancelarContagem");
            }
        }

        public Boolean CanHabilitarProduto
        {
            get
            {
                return canHabilitarProduto;
            }
            set
            {
                if (canHabilitarProduto == value) return;
                canHabilitarProduto = value;
                OnPropertyChanged("CanHabilitarProduto");
            }
        }

        /// <summary>
        /// The comparison is by reference, so refreshing the grid needs a new list, such as one
        /// built with ToList.
        /// </summary>
        public List<CONTESTOQUEITEM> ContEstoqueItem
        {
            get { return contEstoqueItem; }
            set
            {
                if (contEstoqueItem == value)
                    return;

                contEstoqueItem = value;
                OnPropertyChanged("ContEstoqueItem");

            }
        }

        /// <summary>
        /// On the first read, the getter creates an empty list through the setter, which raises
        /// PropertyChanged from inside the getter.
        /// </summary>
        public List<PRODUTO> Produtos
        {
            get
            {
                if (produtos == null)
                    this.Produtos = new List<PRODUTO>();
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

        /// <summary>
        /// A new non-null selection counts the product at once. Choosing the product that is
        /// already selected returns early and counts nothing.
        /// </summary>
        public PRODUTO ProdutoSelecionado
        {
            get
            {
                return produtoSelecionado;
            }
            set
            {
                if (value == produtoSelecionado)
                    return;

                produtoSelecionado = value;
                OnPropertyChanged("ProdutoSelecionado");

                if (value != null)
                {
                    this.ContarProduto();
                }
            }
        }

        /// <summary>
        /// Cleared after each counted product and on every change between idle and counting.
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

        //Caso true, um relatório em pdf será gerado quando o form dele aparecer.
        public Boolean GerarPDF
        {
            get
            {
                return gerarPDF;
            }
            set
            {
                if (value == gerarPDF)
                    return;

                gerarPDF = value;
                OnPropertyChanged("GerarPDF");
            }
        }

        public Boolean CanFecharApp
        {
            get
            {
                return canFecharApp;
            }
            set
            {
                if (value == canFecharApp)
                    return;

                canFecharApp = value;
                OnPropertyChanged("CanFecharApp");
            }
        }

        public Boolean CanGerarRelatorio
        {
            get
            {
                return canGerarRelatorio;
            }
            set
            {
                if (value == canGerarRelatorio)
                    return;

                canGerarRelatorio = value;
                OnPropertyChanged("CanGerarRelatorio");
            }
        }

        /// <summary>
        /// True only while no count is open, so the count date can change only before a count
        /// starts.
        /// </summary>
        public bool CanEditarData
        {
            get
            {
                return canEditarData;
            }
            set
            {
                if (value == canEditarData)
                    return;

                canEditarData = value;
                OnPropertyChanged("CanEditarData");
            }
        }

        #endregion

    }
}
