/*
 * Prints an NFC-e through the fiscal printer from a ParametrosNFCe payload wrapped in
 * ImprimirNFCeAdapter, and returns null. AjustaEstoqueProdutos is the only flag that returns true.
 */
using FendeVan.SATIS.PAF_ECF.Core.Command.Adapter;
using FendeVan.SATIS.PAF_ECF.Core.Model;
using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Service.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class ImprimirNFCeCommand : FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal.ImpressoraFiscalCommand<object>
    {
        protected override object Processar(object dataObject)
        {
            // A payload that is not ParametrosNFCe becomes null here and still goes into the
            // adapter. The explicit cast on the next line throws InvalidCastException when the
            // configured printer does not implement IImpressoraNFCe.
            ParametrosNFCe parametros = dataObject as ParametrosNFCe;
            ((IImpressoraNFCe)Entidades.ImpressoraFiscal).ImprimirNFCe(new ImprimirNFCeAdapter(parametros));
            return null;
        }
        public override bool ValidaNumeroSerie
        {
            get
            {
                return false;
            }
        }
        public override bool ValidaPermissaoAcesso
        {
            get
            {
                return false;
            }
        }
        public override bool ValidaGrandeTotal
        {
            get
            {
                return false;
            }
        }
        public override bool GravaGrandeTotal
        {
            get
            {
                return false;
            }
        }
        public override PermissaoPerfil? Perfil
        {
            get
            {
                return null;
            }
        }
        public override bool AjustaEstoqueProdutos
        {
            get
            {
                return true;
            }
        }
    }
}
