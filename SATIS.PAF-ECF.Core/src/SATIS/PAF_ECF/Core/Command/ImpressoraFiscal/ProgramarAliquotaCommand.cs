/*
 * Programs a tax rate into the fiscal printer from an Aliquota payload wrapped in
 * ProgramacaoAliquotaAdapter, and returns null. AjustaEstoqueProdutos is the only flag set to
 * true.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.SATIS.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class ProgramarAliquotaCommand : FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal.ImpressoraFiscalCommand<object>
    {
        protected override object Processar(object dataObject)
        {
            // A payload that is not an Aliquota becomes null and is still wrapped and sent. A new
            // adapter is built on every call, and nothing is stored locally.
            Aliquota aliquota = dataObject as Aliquota;
            ProgramacaoAliquotaAdapter adapter = new ProgramacaoAliquotaAdapter(aliquota);
            Entidades.ImpressoraFiscal.ProgramarAliquota(adapter);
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
