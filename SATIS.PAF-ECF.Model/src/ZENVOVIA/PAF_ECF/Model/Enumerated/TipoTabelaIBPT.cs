/*
 * IBPT table kinds; NCM is 0, so it is the type's default value.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum TipoTabelaIBPT
    {
        NCM = 0,
        NBS = 1
    }
}
