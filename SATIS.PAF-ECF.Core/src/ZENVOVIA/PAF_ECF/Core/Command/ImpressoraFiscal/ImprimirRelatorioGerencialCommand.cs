/*
 * Sends caller-supplied text to the fiscal printer as a management report and returns null.
 * Validation flags are off, no profile is needed, and AjustaEstoqueProdutos is true.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class ImprimirRelatorioGerencialCommand : ImpressoraFiscalCommand<object>
    {
        protected override object Processar(object dataObject)
        {
            // A payload that is not a string becomes null through as and is passed to the printer
            // unchanged; nothing is saved locally.
            string textoRelatorio = dataObject as string;
            Entidades.ImpressoraFiscal.ImprimirTextoRelatorioGerencial(textoRelatorio);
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
