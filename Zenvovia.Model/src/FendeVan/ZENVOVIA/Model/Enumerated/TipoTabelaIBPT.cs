/*
 * IBPT table kind, NCM 0 or NBS 1; default is NCM.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoTabelaIBPT
    {
        NCM = 0,
        NBS = 1
    }
}
