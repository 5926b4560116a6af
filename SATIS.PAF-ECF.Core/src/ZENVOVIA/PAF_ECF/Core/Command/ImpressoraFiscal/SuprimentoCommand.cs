/*
 * Records a cash supply on the fiscal printer along the same path as the withdrawal command. It
 * tries to close the debit/credit voucher and the management report, ignoring errors, then prints
 * the supply and opens the drawer. It fills in equipment, users, company and the printer's last
 * COO, GNF and timestamp, and saves the entity in a transaction with Sincronizado false.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;

using Ninject;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class SuprimentoCommand : ImpressoraFiscalCommand<Suprimento>
    {
        [Inject]
        public SuprimentoRepository SuprimentoRepository { get; set; }

        [Inject]
        public FecharRelatorioGerencialCommand FecharRelatorioGerencialCommand { get; set; }

        [Inject]
        public FendeVan.SATIS.PAF_ECF.Core.Command.ImpressoraFiscal.FecharComprovanteDebitoCreditoCommand FecharComprovanteDebitoCreditoCommand { get; set; }

        [Inject]
        public AcionarGavetaCommand AcionarGavetaCommand { get; set; }

        protected override Suprimento Processar(object dataObject)
        {
            // Errors are swallowed for each close separately, so the supply is printed even when
            // neither document could be closed.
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

            // dataObject must be a Suprimento; any other type leaves suprimento null, and the
            // first field assignment below throws at the latest.
            Suprimento suprimento = dataObject as Suprimento;

            Entidades.ImpressoraFiscal.EmitirSuprimento(new FendeVan.ZENVOVIA.PAF_ECF.Core.Adapter.SuprimentoAdapter(suprimento));

            AcionarGavetaCommand.Executar();

            suprimento.EquipamentoFiscal = Entidades.EquipamentoFiscal;
            suprimento.Usuario = Entidades.UsuarioLogado;
            suprimento.UsuarioAcesso = UsuarioLiberouFuncao;
            suprimento.Empresa = Entidades.Empresa;
            // These are read after printing, so they identify the supply document just issued.
            suprimento.COO = Entidades.ImpressoraFiscal.COOUltimoCupom();
            suprimento.GNF = Entidades.ImpressoraFiscal.GNFUltimoCupom();
            suprimento.DataHora = Entidades.ImpressoraFiscal.DataHoraUltimoCupom();
            suprimento.Sincronizado = false;

            return SuprimentoRepository.InTransaction(m => SuprimentoRepository.Save(suprimento));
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
        /// Access is checked against the CupomFiscalNaoFiscal profile, not against Sangria as for
        /// withdrawals.
        /// </summary>
        public override PermissaoPerfil? Perfil
        {
            get { return PermissaoPerfil.CupomFiscalNaoFiscal; }
        }

        public override bool ValidaGrandeTotal
        {
            // Grand-total validation is on here, matching the withdrawal command.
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
