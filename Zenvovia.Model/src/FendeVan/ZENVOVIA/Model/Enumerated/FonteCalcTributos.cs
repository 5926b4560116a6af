/*
 * Tax-calculation source: IBPT, own, or none; no member has value 0.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum FonteCalcTributos
    {
        IBPT = 1,
        Propria = 2,
        NaoCalcular = 3,
    }
}
