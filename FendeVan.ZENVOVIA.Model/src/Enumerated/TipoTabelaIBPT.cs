/*
 * IBPT table kinds: NCM at 0 (the default) and NBS at 1.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoTabelaIBPT
    {
        NCM = 0,

        NBS = 1
    }

}
