namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum ControleMesaStatus
    {
        Aberta = 1, 
        Fechada = 2
    }
}
