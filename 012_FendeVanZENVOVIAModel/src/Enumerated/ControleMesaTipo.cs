namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum ControleMesaTipo
    {
        Mesa = 1,
        ContaCliente = 2
    }
}
