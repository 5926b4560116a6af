using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Service.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Library;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service
{
    /// <summary>
    /// Impressora Daruma no modo NFC-e (modelo "Daruma NFC-e" da configuração): imprime o DANFE da NFC-e a partir do
    /// XML enviado e do retorno da SEFAZ.
    /// </summary>
    public class DarumaNFCe : Daruma, IImpressoraNFCe
    {
        public void ImprimirNFCe(IImprimirNFCe imprimirNFCe)
        {
            int retorno = DarumaLib.iCFImprimir_NFCe_Daruma(imprimirNFCe.PathXmlEnvio, imprimirNFCe.PathXmlRetorno, "", 0, 0);
            if (retorno != 1)
                throw new ImpressoraFiscalException("Falha na impressão da NFC-e (retorno {0})".ToFormat(retorno));
        }
    }
}
