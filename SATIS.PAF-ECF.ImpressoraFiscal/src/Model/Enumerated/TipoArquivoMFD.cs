/*
 * Lists the file kinds that the Tipo of a file generation request can select.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    public enum TipoArquivoMFD
    {
        MF,
        MFD,
        TDM,
        RZ,
        RFD
    }
}
