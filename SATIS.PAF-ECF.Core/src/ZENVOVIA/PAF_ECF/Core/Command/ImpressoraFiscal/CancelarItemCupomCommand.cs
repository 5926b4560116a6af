/*
 * Cancels one item of the open cupom on the fiscal printer, then saves that item with
 * Situacao.Cancelado. The required profile comes from
 * ImpressorasUtil.Params.PerfilCancelarItemCupomFiscal.
 */
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
	public class CancelarItemCupomCommand : ImpressoraFiscalCommand<CupomFiscalItem>
	{
		private CupomFiscalItemRepository cupomFiscalItemRepository;
		[Ninject.InjectAttribute]
		public CupomFiscalItemRepository CupomFiscalItemRepository { get => cupomFiscalItemRepository; set => cupomFiscalItemRepository = value; }
		protected override CupomFiscalItem Processar(object dataObject)
		{
			// dataObject must be a CupomFiscalItem, or the cast throws. A null NumeroItem makes
			// .Value throw before the printer is contacted.
			var itemCupom = (CupomFiscalItem)dataObject;
			Entidades.ImpressoraFiscal.CancelarItem(itemCupom.NumeroItem.Value);
			// The status changes only after the printer call returns, so a printer failure leaves
			// the stored item unchanged.
			itemCupom.Situacao = Situacao.Cancelado;
			return CupomFiscalItemRepository.InTransaction(m => CupomFiscalItemRepository.Save(itemCupom));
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
				return ImpressorasUtil.Params.PerfilCancelarItemCupomFiscal; 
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
