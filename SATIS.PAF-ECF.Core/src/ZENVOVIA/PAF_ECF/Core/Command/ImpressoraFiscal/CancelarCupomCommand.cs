/*
 * Cancels the current cupom on the fiscal printer and marks the matching CupomFiscal record as
 * cancelled. The COO is read before cancelling to identify the cupom. The COO and CCF are read
 * again afterwards and stored as the cancellation numbers.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
	public class CancelarCupomCommand : ImpressoraFiscalCommand<CupomFiscal>
	{
		private CupomFiscalRepository cupomFiscalRepository;
		[Ninject.InjectAttribute]
		public CupomFiscalRepository CupomFiscalRepository { get => cupomFiscalRepository; set => cupomFiscalRepository = value; }
		protected override CupomFiscal Processar(object dataObject)
		{
			CupomFiscal cupomCancelar;
			// This read must come before CancelarCupom, because afterwards the printer's last COO
			// is the cancellation document's.
			var cooEmitido = Entidades.ImpressoraFiscal.COOUltimoCupom();
			Entidades.ImpressoraFiscal.CancelarCupom();

			/*para equipamentos que nao retorna o numero do coo que esta sendo cancelado*/
			var cooCancelado = Entidades.ImpressoraFiscal.COOUltimoCupom();
			var ccfCancelado = Entidades.ImpressoraFiscal.CCFUltimoCupom();

			// An explicitly passed CupomFiscal wins. Otherwise the open cupom is used if its COO
			// matches cooEmitido, and failing that the repository is searched by company, fiscal
			// equipment and COO.
			if (dataObject != null && dataObject is CupomFiscal)
				cupomCancelar = (CupomFiscal)dataObject;
			else
			{
				cupomCancelar = Entidades.CupomFiscalAberto;

				if (cupomCancelar == null || cupomCancelar.COO != cooEmitido)
					cupomCancelar = this.CupomFiscalRepository.FindByEmpresaEquipamentoFiscalCOO(Entidades.Empresa, Entidades.EquipamentoFiscal, cooEmitido);
			}


			// If no record is found, the printer cancellation still stands, nothing is saved and
			// null is returned.
			if (cupomCancelar != null)
			{
				cupomCancelar.Situacao = Situacao.Cancelado;

				cupomCancelar.COOCancelamento = cooCancelado;
				cupomCancelar.CCFCancelamento = ccfCancelado;

				cupomCancelar =  this.CupomFiscalRepository.InTransaction(t => CupomFiscalRepository.Save(cupomCancelar));
			}

			return cupomCancelar;
		}

		public override bool ValidaNumeroSerie
		{
			get
			{
				return true;
			}
		}

		public override bool ValidaPermissaoAcesso
		{
			get
			{
                return true;
			}
		}

		public override PermissaoPerfil? Perfil
		{
			get
			{
				return PermissaoPerfil.CancelarDocumento;
			}
		}

		public override bool ValidaGrandeTotal
		{
			get
			{
				return true;
			}
		}

		public override bool GravaGrandeTotal
		{
			get
			{
				return false;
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
