/*
 * CIF is 1 here but 0 in TipoFreteNF; 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoFrete
    {
        CIF = 1,
        FOB = 2
    }
}
