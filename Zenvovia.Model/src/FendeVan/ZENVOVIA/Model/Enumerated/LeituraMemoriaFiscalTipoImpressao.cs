/*
 * Output target for a fiscal memory reading; default 0 is ImpressoraFiscal.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum LeituraMemoriaFiscalTipoImpressao
    {
        ImpressoraFiscal = 0,
        ArquivoEspelho = 1,
        ArquivoCotepe = 2
    }
}
