/*
 * Table versus customer account; starts at 1, so default 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum ControleMesaTipo
    {
        Mesa = 1,
        ContaCliente = 2
    }
}
