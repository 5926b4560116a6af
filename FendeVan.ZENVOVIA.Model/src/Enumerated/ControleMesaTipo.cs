namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum ControleMesaTipo
    {
        Mesa = 1,
        ContaCliente = 2,

        // Nomes usados pelos programas para os mesmos valores.
        Comanda = ContaCliente,
        ControleMesa = Mesa
    }
}
