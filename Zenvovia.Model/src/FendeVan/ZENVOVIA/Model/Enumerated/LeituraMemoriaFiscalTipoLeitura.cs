/*
 * Complete or simplified fiscal memory reading; default 0 is Completa.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum LeituraMemoriaFiscalTipoLeitura
    {
        Completa = 0,
        Simplificada = 1
    }
}
