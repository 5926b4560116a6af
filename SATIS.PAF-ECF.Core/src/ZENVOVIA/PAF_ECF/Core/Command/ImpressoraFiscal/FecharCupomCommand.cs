/*
 * Closes the open cupom on the fiscal printer with its payments and stores it as recorded.
 * Discounts and surcharges are spread first. The printer then receives a FechamentoAdapter built
 * from the cupom, the payments, the configuration, the owner's CNPJ and state registration, and
 * the printer's serial and sequence numbers. The drawer opens if any payment method asks for it,
 * and one CupomFiscalPagamento entry is created per payment before the save. This is the only
 * command in the document whose GravaGrandeTotal is true.
 */
using System.Collections.Generic;
using System.Linq;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Command.Adapter;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Exceptions;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Command.ImpressoraFiscal
{
	public class FecharCupomCommand : ImpressoraFiscalCommand<CupomFiscal>
	{
		private CupomFiscalRepository cupomFiscalRepository;
		private RelacaoArquivos relacaoArquivos;
		private AcionarGavetaCommand acionarGavetaCommand;
		[Ninject.InjectAttribute]
		public CupomFiscalRepository CupomFiscalRepository { get => cupomFiscalRepository; set => cupomFiscalRepository = value; }
		[Ninject.InjectAttribute]
		public RelacaoArquivos RelacaoArquivos { get => relacaoArquivos; set => relacaoArquivos = value; }
		[Ninject.InjectAttribute]
		public AcionarGavetaCommand AcionarGavetaCommand { get => acionarGavetaCommand; set => acionarGavetaCommand = value; }
		protected override CupomFiscal Processar(object dataObject)
		{
            // dataObject is an object[] with the cupom at index 0 and an IList<PagamentoCupom> at
            // 1.
            var parametros = (dataObject as object[]);
			
            var cupomFiscal = (CupomFiscal)parametros[0];
            var pagamentos = parametros[1] as IList<PagamentoCupom>;

            var proprietario = Entidades.ImpressoraFiscal.Proprietario();

            // Spreading the discounts and surcharges over the items comes before the printer call,
            // so the printer receives the spread values.
            CupomFiscalUtil.RatearDescontoAcrescimo(cupomFiscal);
            try
            {
                Entidades.ImpressoraFiscal.FecharCupom(new FechamentoAdapter(cupomFiscal, pagamentos, Entidades.Configuracao, proprietario?.CNPJ, proprietario?.InscricaoEstadual, Entidades.ImpressoraFiscal.NumeroSerie(), Entidades.ImpressoraFiscal.NumeroOrdemSequencialECF(), RelacaoArquivos));
            }
            catch (CupomFiscalFechado)
            {
            }
            
            
            if (pagamentos.Where(w=>w.FormaPagamento.AbreGavetaFecharCupom==true).Count()>0)
                AcionarGavetaCommand.Executar();

		    cupomFiscal.Situacao = Situacao.Gravado;
		    // COOCancelamento, which opening set equal to the COO, is cleared once the cupom is
		    // closed.
		    cupomFiscal.COOCancelamento = null;

            // The cupom's own payment list is cleared. New entries are added to
            // Entidades.CupomFiscalAberto.Pagamentos, with ValorPago equal to amount minus change.
            // For example, paying 50.00 with 7.50 change gives ValorBruto 50.00 and ValorPago
            // 42.50.
            cupomFiscal.Pagamentos.Clear();
            foreach (var pp in pagamentos)
            {

                Entidades.CupomFiscalAberto.Pagamentos.Add(new CupomFiscalPagamento()
                {
                    CupomFiscal = cupomFiscal,
                    DescricaoImpressao = pp.FormaPagamento.DescricaoImpressao,
                    FormaPagamento = pp.FormaPagamento,
                    MeioRecebimento = pp.FormaPagamento.MeioRecebimento,
                    Troco = pp.Troco,
                    ValorBruto = pp.ValorPagar,
                    ValorPago = pp.ValorPagar - pp.Troco,
                    Usuario = Entidades.UsuarioLogado,
                    UsuarioAcesso = UsuarioLiberouFuncao,
                    MeioRecebimentoNFCe = pp.FormaPagamento.MeioRecebimentoNFCe
                });
            }

            return CupomFiscalRepository.InTransaction(m => CupomFiscalRepository.Save(cupomFiscal));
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
                return ImpressorasUtil.Params.PerfilAberturaCupom;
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
				return true;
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
