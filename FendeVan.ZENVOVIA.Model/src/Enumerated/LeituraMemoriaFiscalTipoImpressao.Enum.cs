/*
 * Output target, numbered 0 to 2: ImpressoraFiscal, ArquivoEspelho or ArquivoCotepe.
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
