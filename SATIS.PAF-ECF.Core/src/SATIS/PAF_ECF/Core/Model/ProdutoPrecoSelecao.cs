using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Core.Model
{
    /// <summary>
    /// Preço do produto oferecido na seleção de preços; PrecoVendaForcar, quando informado, é o valor unitário vendido.
    /// </summary>
    public class ProdutoPrecoSelecao
    {
        public ProdutoPreco ProdutoPreco { get; set; }
        public decimal? PrecoVendaForcar { get; set; }
    }
}
