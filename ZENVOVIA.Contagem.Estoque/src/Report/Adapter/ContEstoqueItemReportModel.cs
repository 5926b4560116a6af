/*
 * Read-only view of one CONTESTOQUEITEM for report binding, exposing its ids, product code and
 * counted quantity and, through its PRODUTO, the product description and barcode.
 */
using ZENVOVIA.Contagem.Estoque.Model;

namespace ZENVOVIA.Contagem.Estoque.Report.Adapter
{
    public class ContEstoqueItemReportModel
    {
        /// <summary>
        /// Only a reference is kept, so every property reads the entity's current values at the
        /// moment the report asks for them.
        /// </summary>
        private CONTESTOQUEITEM contEstoqueItem;

        public ContEstoqueItemReportModel(CONTESTOQUEITEM contEstoqueItem)
        {
            this.contEstoqueItem = contEstoqueItem;
        }

        public long ID
        {
            get
            {
                return this.contEstoqueItem.ID;
            }
        }

        public long ID_CONTESTOQUE
        {
            get
            {
                return this.contEstoqueItem.ID_CONTESTOQUE;
            }
        }

        public string CodProduto
        {
            get
            {
                return this.contEstoqueItem.CODPRODUTO;
            }
        }

        public string DescProduto
        {
            get
            {
                // Needs PRODUTO to be non-null; CodBarras below has the same requirement.
                return this.contEstoqueItem.PRODUTO.DESCRICAO;
            }
        }

        public string CodBarras
        {
            get
            {
                return this.contEstoqueItem.PRODUTO.F_CODBARRA;
            }
        }

        public decimal qtdeContada
        {
            get
            {
                return this.contEstoqueItem.QTDECONTADA;
            }
        }
    }
}
