/*
 * Item types numbered 0 to 10 plus Outros at 99. The values are explicit, so reordering or
 * inserting members never renumbers existing ones.
 */
namespace FendeVan.ZENVOVIA.Model.Entity
{
    public enum TipoItemSpedFiscal
    {
        MercadoriaRevenda = 0,

        MateriaPrima = 1,

        Embalagem = 2,

        ProdutoProcesso = 3,

        ProdutoAcabado = 4,

        Subproduto = 5,

        ProdutoIntermediario = 6,

        MaterialUsoConsumo = 7,

        AtivoImobilizado = 8,

        Servico = 9,

        OutrosInsumos = 10,

        Outros = 99
    }
}
