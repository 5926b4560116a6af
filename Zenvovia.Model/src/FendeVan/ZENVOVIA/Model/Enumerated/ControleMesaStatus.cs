/*
 * Table-control state starting at 1, so a default 0 names nothing.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum ControleMesaStatus
    {
        Aberta = 1,
        Fechada = 2
    }
}
