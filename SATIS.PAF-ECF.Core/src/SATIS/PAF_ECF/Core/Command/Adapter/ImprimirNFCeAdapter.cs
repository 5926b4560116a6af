/*
 * Exposes the send and return XML paths of a ParametrosNFCe object through the IImprimirNFCe
 * interface, reading them from the wrapped instance on every get rather than copying them at
 * construction.
 */
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;

namespace FendeVan.SATIS.PAF_ECF.Core.Command.Adapter
{
    public class ImprimirNFCeAdapter : IImprimirNFCe
    {
        private readonly ParametrosNFCe _parametrosNfCe;

        public ImprimirNFCeAdapter(ParametrosNFCe parametrosNFCe)
        {
            _parametrosNfCe = parametrosNFCe;
        }

        public string PathXmlEnvio
        {
            get { return _parametrosNfCe.PathXmlEnvio; }
        }

        public string PathXmlRetorno
        {
            get { return _parametrosNfCe.PathXmlRetorno; }
        }
    }
}
