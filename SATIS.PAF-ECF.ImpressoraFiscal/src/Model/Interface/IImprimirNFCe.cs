/*
 * Holds the paths of a sent XML file and a returned XML file.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface
{
    public interface IImprimirNFCe
    {
        string PathXmlEnvio { get; }
        string PathXmlRetorno { get; }
    }
}
