/*
 * Marks a sale item as either a product or a service.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    public enum TipoItem
    {
        Produto,
        Servico
    }
}
