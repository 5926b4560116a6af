/*
 * Sends caller-supplied text to the fiscal printer as the text of a linked non-fiscal receipt and
 * returns null. Every validation, grand-total and stock flag is false, and Perfil is null.
 */
using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class ImprimirComprovanteDebitoCreditoCommand : FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal.ImpressoraFiscalCommand<object>
    {
        /// <summary>
        /// Ninject fills Entidades by property injection after construction, so it stays null until
        /// the container has built this command.
        /// </summary>
        [Inject]
        public Entidades Entidades { get; set; }
        /// <summary>
        /// dataObject is read with as, so a payload that is not a string is passed to the printer
        /// as null; the method always returns null.
        /// </summary>
        protected override object Processar(object dataObject)
        {
            string text = dataObject as string;
            Entidades.ImpressoraFiscal.ImprimirTextoComprovanteNaoFiscalVinculado(text);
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
                return false;
            }
        }
    }
}
