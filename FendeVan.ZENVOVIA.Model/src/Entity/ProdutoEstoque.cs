/*
 * Plain holder pairing a product code with its current stock quantity.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class ProdutoEstoque
    {
        public string CodigoProduto { get; set; }
        public decimal EstoqueAtual { get; set; }
    }
}
