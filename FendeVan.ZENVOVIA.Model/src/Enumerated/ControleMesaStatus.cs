namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum ControleMesaStatus
    {
        Aberta = 1, 
        Fechada = 2,

        // Nomes usados pelos programas para os mesmos valores.
        Aberto = Aberta
    }
}
