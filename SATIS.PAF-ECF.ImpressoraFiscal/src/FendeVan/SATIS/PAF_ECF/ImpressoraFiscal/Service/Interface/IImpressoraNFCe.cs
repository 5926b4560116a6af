using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;

namespace FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Service.Interface {
    /// <summary>
    /// Interface para implementação de comunicação com impressora fiscal.
    /// </summary>
    public interface IImpressoraNFCe : FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface.IImpressoraFiscal {
        void ImprimirNFCe(IImprimirNFCe imprimirNFCe);
    }
}
