/*
 * Opens the cash drawer like the base command, but only for a released user whose profile includes
 * the AcionarGaveta permission bit.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Core.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class AcionarGavetaValidacaoUsuarioCommand : AcionarGavetaCommand
    {
        /// <summary>
        /// Turns on the ValidarUsuario check against the Perfil below.
        /// </summary>
        public override bool ValidaPermissaoAcesso
        {
            get { return true; }
        }

        public override PermissaoPerfil? Perfil
        {
            get { return PermissaoPerfil.AcionarGaveta; }
        }
    }
}
