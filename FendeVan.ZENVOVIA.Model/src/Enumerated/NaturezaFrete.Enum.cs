/*
 * Freight nature codes 0 to 5 plus OUTROS at 9; no member uses 6, 7 or 8.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum NaturezaFrete
    {
        VENDA_ESTABELECIMENTO_VENDEDOR = 0,

        VENDA_ADIQUIRINTE = 1,

        COMPRA_GERADORA_CREDITO = 2,

        COMPRA_NAO_GERADORA_CREDITO = 3,

        TRANSF_PROD_ACABADO = 4,

        TRANSF_PROD_EM_ELABORACAO = 5,

        OUTROS = 9,
    }
}
