/*
 * Records a cash withdrawal on the fiscal printer. Processar first tries to close the debit/credit
 * voucher and then the management report, ignoring errors from both. It then prints the withdrawal
 * and opens the cash drawer. Finally it fills the entity with equipment, users, company and the
 * printer's last COO, GNF and timestamp, and saves it unsynchronized in a transaction.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class SangriaCommand : ImpressoraFiscalCommand<Sangria>
    {
        [Inject]
        public SangriaRepository SangriaRepository { get; set; }

        [Inject]
        public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get; set; }

        [Inject]
        public FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal.FecharComprovanteDebitoCreditoCommand FecharComprovanteDebitoCreditoCommand { get; set; }

        [Inject]
        public AcionarGavetaCommand AcionarGavetaCommand { get; set; }

        protected override Sangria Processar(object dataObject)
        {
            // Each close sits in its own empty catch, so a failure in one neither skips the other
            // nor stops the withdrawal.
            try
            {
                FecharComprovanteDebitoCreditoCommand.Executar();
            }
            catch
            {

            }

            try
            {
                FecharRelatorioGerencialCommand.Executar();
            }
            catch
            {

            }

            // dataObject must be a Sangria; otherwise sangria is null, and the first field
            // assignment below throws at the latest.
            Sangria sangria = dataObject as Sangria;

            Entidades.ImpressoraFiscal.EmitirSangria(new FendeVan.ZENVOVIA.PAF_ECF.Core.Adapter.SangriaAdapter(sangria));

            AcionarGavetaCommand.Executar();

            sangria.EquipamentoFiscal = Entidades.EquipamentoFiscal;
            sangria.Usuario = Entidades.UsuarioLogado;
            sangria.UsuarioAcesso = UsuarioLiberouFuncao;
            sangria.Empresa = Entidades.Empresa;
            // These are read after printing, so COO and GNF are those of the withdrawal document.
            sangria.COO = Entidades.ImpressoraFiscal.COOUltimoCupom();
            sangria.GNF = Entidades.ImpressoraFiscal.GNFUltimoCupom();
            sangria.DataHora = Entidades.ImpressoraFiscal.DataHoraUltimoCupom();
            sangria.Sincronizado = false;

            return SangriaRepository.InTransaction(m => SangriaRepository.Save(sangria));
        }

        public override bool ValidaNumeroSerie
        {
            get { return true; }
        }

        public override bool ValidaPermissaoAcesso
        {
            get { return true; }
        }

        public override PermissaoPerfil? Perfil
        {
            get { return PermissaoPerfil.Sangria; }
        }

        /// <summary>
        /// Unlike the X reading and reduction commands, this one asks for grand-total validation.
        /// </summary>
        public override bool ValidaGrandeTotal
        {
            get { return true; }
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
