/*
 * Produto is 1 and Servico is 2; the other names alias these.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum ProdutoTipo
    {
        Produto = 1
        , Servico
        , Normal = Produto
        , IndustriaComercio = Produto
        , Servicos = Servico
    }
}
