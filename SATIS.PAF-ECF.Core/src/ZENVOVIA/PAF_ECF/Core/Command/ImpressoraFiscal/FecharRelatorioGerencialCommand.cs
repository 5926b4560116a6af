/*
 * Closes the management report (relatório gerencial) on the fiscal printer and saves a
 * RelatorioGerencial record. The record holds the printer's last COO, GNF, GRG and date/time, read
 * after closing, plus session data, and is marked unsynced. All validation flags are off and no
 * profile is required. This lets AbrirCupomCommand run it as a pre-step and ignore its failures.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.SATIS.PAF_ECF.Model.Entity;
using FendeVan.SATIS.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
    public class FecharRelatorioGerencialCommand : ImpressoraFiscalCommand<object>
    {
        private RelatorioGerencialRepository relatorioGerencialRepository;
        [Ninject.InjectAttribute]
        public RelatorioGerencialRepository RelatorioGerencialRepository { get => relatorioGerencialRepository; set => relatorioGerencialRepository = value; }
        protected override object Processar(object dataObject)
        {
            // For a Virtual printer, nothing is sent and no record is saved, and null is returned.
            if (Entidades.ImpressoraFiscal is Virtual)
                return null;

            Entidades.ImpressoraFiscal.FecharRelatorioGerencial();
            // The counters are read after FecharRelatorioGerencial, so they belong to the report
            // just closed.
            var relatorio = new RelatorioGerencial()
            {
                EquipamentoFiscal = Entidades.EquipamentoFiscal,
                Usuario = Entidades.UsuarioLogado,
                UsuarioAcesso = UsuarioLiberouFuncao,
                Empresa = Entidades.Empresa,
                COO = Entidades.ImpressoraFiscal.COOUltimoCupom(),
                GNF = Entidades.ImpressoraFiscal.GNFUltimoCupom(),
                GRG = Entidades.ImpressoraFiscal.GRGUltimoCupom(),
                DataHora = Entidades.ImpressoraFiscal.DataHoraUltimoCupom(),
                Sincronizado = false
            };
            
            return RelatorioGerencialRepository.InTransaction(m => RelatorioGerencialRepository.Save(relatorio));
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
