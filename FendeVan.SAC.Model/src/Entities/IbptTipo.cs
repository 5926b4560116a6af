/*
 * Defines the three IbptTipo kinds, each pinned to an explicit integer value.
 */
namespace FendeVan.SAC.Model.Entities
{
    public enum IbptTipo
    {
        NCM = 0,
        NBS = 1,
        LC116 = 2,
    }
}
