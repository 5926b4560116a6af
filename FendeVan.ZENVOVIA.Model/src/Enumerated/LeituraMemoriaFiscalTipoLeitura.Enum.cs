/*
 * Reading type: Completa is 0 (the default), and Simplificada is 1.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum LeituraMemoriaFiscalTipoLeitura
    {
        Completa = 0,

        Simplificada = 1
    }
}
