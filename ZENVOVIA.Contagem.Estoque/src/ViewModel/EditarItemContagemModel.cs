/*
 * View model for a modal dialog that edits the counted quantity of one stock-count item. Executar
 * fills the labels and the quantity from the item and blocks on View.ShowDialog. It copies the
 * edited QtdeProdutoEdicao back to the item only when the dialog was closed through
 * AtualizarItemCommand; closing any other way leaves the item as it was. Nothing is saved here, so
 * the change still has to be committed on the shared model.
 */
using ZENVOVIA.Contagem.Estoque.Model;
using ZENVOVIA.Contagem.Estoque.View;

namespace ZENVOVIA.Contagem.Estoque.ViewModel
{
    public class EditarItemContagemModel : NotifyPropertyBase
    {

        #region Variables
        /// <summary>
        /// True until AtualizarItemCommand runs; Executar reads it after the dialog returns to tell
        /// a confirm from a cancel.
        /// </summary>
        private bool wasClosed;
        private string textProduto;
        private string labelProduto;
        private decimal qtdeProdutoEdicao;
        private EditarItemContagem view;
        #endregion

        #region Commands
        public System.Windows.Input.ICommand FecharTelaCommand { get; set; }
        public System.Windows.Input.ICommand AtualizarItemCommand { get; set; }
        #endregion

        #region Constructor

        public EditarItemContagemModel()
        {
            wasClosed = true;
            FecharTelaCommand = new Command(
                                    delegate(object dados)
                                    {
                                        FecharTela();
                                    }
                                 );

            AtualizarItemCommand = new Command(
                                    delegate(object dados)
                                    {
                                        // Cleared before Close so the flag is already set when
                                        // ShowDialog returns in Executar.
                                        wasClosed = false;
                                        View.Close();
                                    }
                                  );
        }

        #endregion

        #region Methods

        private void FecharTela()
        {
            View.Close();
        }

        /// <summary>
        /// View must be assigned before this call. A WPF window cannot be shown again once closed,
        /// so each call needs a fresh View.
        /// </summary>
        public void Executar(CONTESTOQUEITEM contEstoqueItem)
        {
            LabelProduto = "Edição de Produto";
            QtdeProdutoEdicao = contEstoqueItem.QTDECONTADA;
            TextProduto = "Produto: " + contEstoqueItem.PRODUTO.DESCRICAO + "\nCod. Produto: " + contEstoqueItem.PRODUTO.CODPRODUTO + "\nCod. Barras: " + contEstoqueItem.PRODUTO.F_CODBARRA;                

            
            View.ShowDialog();

            if (!wasClosed)
            {
               contEstoqueItem.QTDECONTADA = QtdeProdutoEdicao;
            }
        }
        #endregion

        #region Properties
        public string TextProduto
        {
            get
            {
                return textProduto;
            }
            set
            {
                // Setters skip unchanged values so bound controls are notified only on a real
                // change.
                if (textProduto == value)
                    return;
                textProduto = value;
                OnPropertyChanged("TextProduto");
            }
        }

        public string LabelProduto
        {
            get
            {
                return labelProduto;
            }
            set
            {
                if (labelProduto == value)
                    return;
                labelProduto = value;
                OnPropertyChanged("LabelProduto");
            }
        }

        public decimal QtdeProdutoEdicao
        {
            get
            {
                return qtdeProdutoEdicao;
            }
            set
            {
                if (qtdeProdutoEdicao == value)
                    return;
                qtdeProdutoEdicao = value;
                OnPropertyChanged("QtdeProdutoEdicao");
            }
        }

        public EditarItemContagem View
        {
            get
            {
                return view;
            }
            set
            {
                view = value;
            }
        }
  
        #endregion
    }
}
