/*
 * Emits an X reading on the fiscal printer and then records it. After EmitirLeituraX, a LeituraX
 * entity is filled with the printer's last COO and timestamp plus the current company, equipment
 * and users. It is saved in a transaction, and the saved entity is returned.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class LeituraXCommand : ImpressoraFiscalCommand<LeituraX>
    {
        [Inject]
        public LeituraXRepository LeituraXRepository { get; set; }

        /// <summary>
        /// dataObject is ignored, because the reading needs no input.
        /// </summary>
        protected override LeituraX Processar(object dataObject)
        {
            Entidades.ImpressoraFiscal.EmitirLeituraX();

            // The entity is built only after emission, so COO and DataHora belong to the X reading
            // itself.
            LeituraX leituraX = new LeituraX
            {
                COO = Entidades.ImpressoraFiscal.COOUltimoCupom(),
                DataHora = Entidades.ImpressoraFiscal.DataHoraUltimoCupom(),
                Empresa = Entidades.Empresa,
                EquipamentoFiscal = Entidades.EquipamentoFiscal,
                Usuario = Entidades.UsuarioLogado,
                UsuarioAcesso = UsuarioLiberouFuncao
            };

            return LeituraXRepository.InTransaction(m => LeituraXRepository.Save(leituraX));
        }

        public override bool ValidaNumeroSerie
        {
            get { return true; }
        }

        public override bool ValidaPermissaoAcesso
        {
            get { return true; }
        }

        /// <summary>
        /// Access is checked against the UsuarioZeroPermissoes profile.
        /// </summary>
        public override PermissaoPerfil? Perfil
        {
            get { return PermissaoPerfil.UsuarioZeroPermissoes; }
        }

        public override bool ValidaGrandeTotal
        {
            get { return false; }
        }

        public override bool GravaGrandeTotal
        {
            get { return false; }
        }

        public override bool AjustaEstoqueProdutos
        {
            get { return true; }
        }
    }
}
