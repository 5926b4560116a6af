/*
 * Wraps one item of a received NF-e: tax and product fields are read straight from the Det, while
 * the import choices (linked supplier-product mapping, conversion factor, quantity, margin, sale
 * price, price type) are held here or on the shared ProdutoFornecedorNFe. The setters of
 * ProdutoFornecedorNFe, Produto, FatorConversao and QuantidadeComercial write through to that
 * mapping and then call CalcularCusto, which rebuilds custo and, when a margin is set, precoVenda
 * before raising change notifications. MargemLucro and PrecoVenda are derived from each other, and
 * setting either turns atualizarPrecos on. With no mapping linked, Produto is null, CriarItem is
 * false and the factor reads as 1.
 */
using System;
using NFe.ConvertTxt;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
	public class NFeRecebidaItem : NotifyPropertyBase
	{
		/// <summary>
		/// Link between the supplier's item and a catalogue Produto. Produto, CriarItem,
		/// FatorConversao and UnidadeMedidaProduto read and write through it, and while it is null
		/// their setters return without doing anything.
		/// </summary>
		private ProdutoFornecedorNFe produtoFornecedorNFe;
		/// <summary>
		/// Quantity in catalogue units. It starts as qCom and, once a mapping is linked, becomes
		/// qCom times the factor rounded to 3 places.
		/// </summary>
		private double quantidadeComercial;
		private string unidadeMedida;
		private bool atualizarPrecos;
		private decimal? margemLucro;
		private decimal? precoVenda;
		private TipoPreco tipoPreco;
		private ObsPadrao obsPadrao;
		/// <summary>
		/// Unit cost in catalogue units, rebuilt by CalcularCusto and used as the base for
		/// MargemLucro and PrecoVenda.
		/// </summary>
		private decimal custo;		

		/// <summary>
		/// One item (det) of the received invoice; the unit and quantity start as the supplier's,
		/// until a ProdutoFornecedorNFe with its conversion factor is linked.
		/// </summary>
		public NFeRecebidaItem(Det det, NFeRecebida nfeRecebida)
		{
			NFeDetalheOrigem = det;
			NFeRecebida = nfeRecebida;
			unidadeMedida = det.Prod.uCom;
			quantidadeComercial = det.Prod.qCom;
		}

		public Det NFeDetalheOrigem { get; private set; }

		public NFeRecebida NFeRecebida { get; private set; }

		public string Codigo
		{
			get { return NFeDetalheOrigem.Prod.cProd; }
		}

		public string InfoAdicional
		{
			// Trim runs first, then a single Replace pass turns each pair of spaces into one, so a
			// run of three spaces ends up as two.
			get { return NFeDetalheOrigem.infAdProd.Trim().Replace("  ", " "); }
		}

		public string DescricaoInfoAdicional
		{
			get { return NFeDetalheOrigem.Prod.xProd + " - " + NFeDetalheOrigem.infAdProd.Trim().Replace("  ", " "); }
		}

		public double ValorTotal
		{
			get { return NFeDetalheOrigem.Prod.vProd; }
		}

		public double ValorDesconto
		{
			get { return NFeDetalheOrigem.Prod.vDesc; }
		}

		public double ValorUnitarioComercial
		{
			get { return NFeDetalheOrigem.Prod.vUnCom; }
		}

		public string NCM
		{
			get { return NFeDetalheOrigem.Prod.NCM; }
		}

		public int CEST
		{
			get { return NFeDetalheOrigem.Prod.CEST; }
		}

		public string GTIN
		{
			get { return NFeDetalheOrigem.Prod.cEAN; }
		}

		public string GTINTrib
		{
			get { return NFeDetalheOrigem.Prod.cEANTrib; }
		}

		public string Cfop
		{
			get { return NFeDetalheOrigem.Prod.CFOP; }
		}

		public string Csosn
		{
			get { return Convert.ToString(NFeDetalheOrigem.Imposto.ICMS.CSOSN); }
		}

		public string CodigoSituacaoTributariaICMS
		{
			get { return NFeDetalheOrigem.Imposto.ICMS.CST; }
		}

		public string CstIPI
		{
			get { return NFeDetalheOrigem.Imposto.IPI.CST; }
		}

		public string CstPIS
		{
			get { return NFeDetalheOrigem.Imposto.PIS.CST; }
		}

		public string CstCOFINS
		{
			get { return NFeDetalheOrigem.Imposto.COFINS.CST; }
		}

		public double QuantidadeOriginal
		{
			get { return NFeDetalheOrigem.Prod.qCom; }
		}

		public int IndicativoVrTotalProd
		{
			get
			{
				// tiVazio maps to 0, and every other indTot value maps to 1.
				if (NFeDetalheOrigem.Prod.indTot == TpcnIndicadorTotal.tiVazio)
					return 0;
				else
					return 1;
			}
		}

		public decimal ValorUnitarioOriginal
		{
			get
			{
				// Gives the quantity in catalogue units. For example, qCom 10 with factor 12 gives
				// 120, and vProd 600 over 120 gives 5.00000. With no mapping the factor is 1, so
				// this is vProd over qCom.
				var fator = Convert.ToDecimal(QuantidadeOriginal * Convert.ToDouble(FatorConversao));

				if (fator != 0)
					return Math.Round(Convert.ToDecimal(ValorTotal / (double) fator), 5, MidpointRounding.ToEven);
				else
					return Math.Round(Convert.ToDecimal(ValorTotal / QuantidadeOriginal), 5, MidpointRounding.ToEven);
			}
		}

		public decimal? ValorUnitarioUltimaCompra
		{
			get
			{
				if (Produto != null)
					return Produto.ValorUnitarioUltimaCompra;
				else
					return null;
			}
		}

		public ParametrosImportacaoNFe ParametrosImportacaoNFe { get; set; }

		/// <summary>
		/// The base is vUnCom, or vProd over (qCom times factor) when a product is linked. It then
		/// takes per-supplier-unit discount, freight, ICMS, IPI and ST shares, adds or subtracts
		/// them according to the product's flags (or the global settings), divides the net by the
		/// factor, rounds it to 5 places and adds it to custo.
		/// </summary>
		public void CalcularCusto()
		{
			custo = Convert.ToDecimal(NFeDetalheOrigem.Prod.vUnCom);
			// When qCom is zero or negative, custo stays at vUnCom.
			if (Convert.ToDecimal(NFeDetalheOrigem.Prod.qCom) > 0)
			{

				// For example, vProd 600, qCom 10 and factor 12 give 600 / 120 = 5.
				custo = ProdutoFornecedorNFe != null && ProdutoFornecedorNFe.Produto != null
				            ? (Convert.ToDecimal(NFeDetalheOrigem.Prod.vProd) /
				               (Convert.ToDecimal(NFeDetalheOrigem.Prod.qCom) * ProdutoFornecedorNFe.FatorConversao))
				            : Convert.ToDecimal(NFeDetalheOrigem.Prod.vUnCom);
			}
			var valor = 0.0;

			var qtde = NFeDetalheOrigem.Prod.qCom;
			var vDesc = 0.0;
			var vFrete = 0.0;
			var vICMS = 0.0;
			var vIPI = 0.0;
			var vST = 0.0;

			// This guards the divisions by qtde. With a zero quantity every share stays 0, so only
			// the base price counts.
			if (Convert.ToDecimal(NFeDetalheOrigem.Prod.qCom) > 0)
			{
				vDesc = NFeDetalheOrigem.Prod.vDesc/qtde;
				vFrete = NFeDetalheOrigem.Prod.vFrete/qtde;
				vICMS = NFeDetalheOrigem.Imposto.ICMS.vICMS/qtde;
				vIPI = NFeDetalheOrigem.Imposto.IPI.vIPI/qtde;
				vST = NFeDetalheOrigem.Imposto.ICMS.vICMSST/qtde;
			}

			Produto produto = null;
			// Produto's getter also returns ProdutoFornecedorNFe.Produto, so produto ends up as
			// that product or null.
			if (ProdutoFornecedorNFe != null && ProdutoFornecedorNFe.Produto != null)
				produto = ProdutoFornecedorNFe.Produto;
			else
				if (Produto != null)
					produto = Produto;

			if (produto != null)
			{
				// The flags are independent and accumulate. With discount and freight on, vDesc 20
				// and vFrete 30 over qCom 10 give -2 + 3 = +1. If both ICMS flags are on, ICMS
				// cancels out.
				if (produto.SubtrairValorDescontoPrecoCusto)
					valor -= vDesc;

				if (produto.AdicionarValorFretePrecoCustoProduto)
					valor += vFrete;

				if (produto.SubtrairValorICMSPrecoCusto)
					valor -= vICMS;

				if (produto.AdicionarValorICMSaoPrecoCusto)
					valor += vICMS;

				if (produto.AdicionarValorIPIPrecoCusto)
					valor += vIPI;

				if (produto.AdicionarValorSTaoPrecoCusto)
					valor += vST;
			}
			else
			{
				// With no product linked, the global cost-composition settings choose the
				// adjustments.
				var globalParam = GlobalParameters.ImportadorComposicaoCusto;

				if (globalParam.SubtrairValorDescontoPrecoCusto)
					valor -= vDesc;

				if (globalParam.AdicionarValorFretePrecoCustoProduto)
					valor += vFrete;

				if (globalParam.SubtrairValorICMSPrecoCusto)
					valor -= vICMS;

				if (globalParam.AdicionarValorICMSaoPrecoCusto)
					valor += vICMS;

				if (globalParam.AdicionarValorIPIPrecoCusto)
					valor += vIPI;

				if (globalParam.AdicionarValorSTaoPrecoCusto)
					valor += vST;
			}
			// The net adjustment, positive or negative, is divided by the factor to convert it
			// from supplier units to catalogue units.
			if (valor != 0 && ProdutoFornecedorNFe != null && ProdutoFornecedorNFe.FatorConversao > 0)
			{
				// For example, +1 per box with factor 12 becomes 0.08333 per unit after the
				// rounding below.
				valor = valor / Convert.ToDouble(ProdutoFornecedorNFe.FatorConversao);
			}

			custo += Math.Round(Convert.ToDecimal(valor), 5, MidpointRounding.ToEven);

			if (margemLucro.HasValue)
			{
				// For example, custo 5 and margin 20 give 5 + 1.00000 = 6. When the mapping has no
				// product, the price is further divided by the factor.
				precoVenda = custo + Math.Round(custo * margemLucro.Value / 100, 5, MidpointRounding.ToEven);
				if (ProdutoFornecedorNFe != null && ProdutoFornecedorNFe.Produto == null)
					precoVenda = precoVenda / ProdutoFornecedorNFe.FatorConversao;
			}

			// These are raised unconditionally, so bound views refresh every derived value after
			// each recompute.
			OnPropertyChanged("MargemLucro");
			OnPropertyChanged("PrecoVenda");
			OnPropertyChanged("Custo");
			OnPropertyChanged("ValorUnitarioUltimaCompra");
			OnPropertyChanged("ValorUnitarioOriginal");
		}

		public ProdutoFornecedorNFe ProdutoFornecedorNFe
		{
			get { return produtoFornecedorNFe; }
			// Linking a mapping copies the product's unit, clears CriarItem when a product exists
			// and rescales the quantity by the mapping's factor. The cost is recomputed even when
			// the value is null.
			set
			{
				if (produtoFornecedorNFe == value)
					return;

				produtoFornecedorNFe = value;
				OnPropertyChanged("ProdutoFornecedorNFe");

				if (value != null && value.Produto != null)
					UnidadeMedidaProduto = value.Produto.UnidadeMedida;

				if (value != null && value.Produto != null)
					CriarItem = false;

				if (value != null)
				{
					// For example, qCom 10 with factor 12 gives 120.000.
					quantidadeComercial = Math.Round(QuantidadeOriginal * Convert.ToDouble(value.FatorConversao), 3,
					                                 MidpointRounding.ToEven);
					OnPropertyChanged("QuantidadeComercial");
				}

				CalcularCusto();
			}
		}

		public bool CriarItem
		{
			get
			{
				if (ProdutoFornecedorNFe == null)
					return false;

				return ProdutoFornecedorNFe.CriarItem;
			}
			set
			{
				if (ProdutoFornecedorNFe == null || ProdutoFornecedorNFe.CriarItem == value)
					return;

				ProdutoFornecedorNFe.CriarItem = value;
				OnPropertyChanged("CriarItem");

				// Creating a new item unlinks any existing product, and that setter recomputes the
				// cost. It also turns price updating on.
				if (value)
				{
					Produto = null;
					AtualizarPrecos = true;
				}
			}
		}

		public double QuantidadeComercial
		{
			get { return quantidadeComercial; }
			set
			{
				if (quantidadeComercial == value)
					return;

				quantidadeComercial = value;
				OnPropertyChanged("QuantidadeComercial");

				// Without a mapping, only the local quantity changes and the factor stays at 1.
				if (ProdutoFornecedorNFe == null)
					return;

				// Editing the quantity back-solves the factor to 7 places. For example, 120 over
				// 10 gives 12. Like the FatorConversao setter, this path then recomputes the
				// cost.
				ProdutoFornecedorNFe.FatorConversao = Math.Round(Convert.ToDecimal(QuantidadeComercial/QuantidadeOriginal),
				                                                 7, MidpointRounding.ToEven);
				OnPropertyChanged("FatorConversao");
				OnPropertyChanged("ValorUnitarioUltimaCompra");
				OnPropertyChanged("ValorUnitarioOriginal");
				CalcularCusto();
			}
		}

		public Produto Produto
		{
			get
			{
				if (ProdutoFornecedorNFe == null)
					return null;

				return ProdutoFornecedorNFe.Produto;
			}
			// Copies or clears the unit and unsets CriarItem for a real product. It may load the
			// product's margin, and it ends with a cost recompute.
			set
			{
				if (ProdutoFornecedorNFe == null || ProdutoFornecedorNFe.Produto == value)
					return;

				ProdutoFornecedorNFe.Produto = value;
				OnPropertyChanged("Produto");

				if (value == null)
					UnidadeMedidaProduto = null;
				else
					UnidadeMedidaProduto = value.UnidadeMedida;

				if (value != null)
				{
					CriarItem = false;

					// MargemLucro's setter recomputes PrecoVenda from the old custo. CalcularCusto
					// below then recomputes both from the new cost.
					if (GlobalParameters.Parametro.CarregarMargemLucroAtualProduto)
					{
						MargemLucro = value.MargLucro;
						OnPropertyChanged("MargemLucro");
					}
				}

				CalcularCusto();
			}
		}

		public decimal FatorConversao
		{
			get
			{
				// With no mapping the factor is 1, so supplier units are treated as catalogue
				// units.
				if (ProdutoFornecedorNFe == null)
					return 1;

				return ProdutoFornecedorNFe.FatorConversao;
			}
			set
			{
				if (ProdutoFornecedorNFe == null || ProdutoFornecedorNFe.FatorConversao == value)
					return;

				ProdutoFornecedorNFe.FatorConversao = value;
				OnPropertyChanged("FatorConversao");
				// The quantity follows the factor. For example, qCom 10 with factor 0.5 gives
				// 5.000.
				quantidadeComercial = Math.Round(QuantidadeOriginal * Convert.ToDouble(value), 3, MidpointRounding.ToEven);
				OnPropertyChanged("QuantidadeComercial");
				OnPropertyChanged("ValorUnitarioUltimaCompra");
				OnPropertyChanged("ValorUnitarioOriginal");
				CalcularCusto();
			}
		}

		public string UnidadeMedida
		{
			get { return unidadeMedida; }
			set
			{
				if (unidadeMedida == value)
					return;

				unidadeMedida = value;
				OnPropertyChanged("UnidadeMedida");
			}
		}

		public string UnidadeMedidaProduto
		{
			get
			{
				if (ProdutoFornecedorNFe == null)
					return null;

				return ProdutoFornecedorNFe.UnidadeMedidaCadastrar;
			}
			set
			{
				if (ProdutoFornecedorNFe == null || ProdutoFornecedorNFe.UnidadeMedidaCadastrar == value)
					return;

				ProdutoFornecedorNFe.UnidadeMedidaCadastrar = value;
				OnPropertyChanged("UnidadeMedidaProduto");
			}
		}

		public bool AtualizarPrecos
		{
			get { return atualizarPrecos; }
			set
			{
				if (atualizarPrecos == value)
					return;

				atualizarPrecos = value;
				OnPropertyChanged("AtualizarPrecos");

				// Turning updating off clears the margin (and through it the price) and the price
				// type.
				if (value == false)
				{
					MargemLucro = null;
					TipoPreco = null;
				}
			}
		}

		public decimal? MargemLucro
		{
			get { return margemLucro; }
			set
			{
				if (margemLucro == value)
					return;

				margemLucro = value;
				OnPropertyChanged("MargemLucro");

				// Clearing the margin clears the price field directly, with no recompute.
				if (value == null)
					precoVenda = null;
				else
				{
					// Writing the field skips AtualizarPrecos's setter. The notification below
					// refreshes bindings.
					atualizarPrecos = true;

					// For example, Custo 5 and margin 20 give 6.00000.
					precoVenda = Math.Round(Custo + Custo*value.Value/100, 5, MidpointRounding.ToEven);

					if (ProdutoFornecedorNFe != null && ProdutoFornecedorNFe.Produto == null)
						precoVenda = precoVenda / ProdutoFornecedorNFe.FatorConversao;
				}

				OnPropertyChanged("PrecoVenda");
				OnPropertyChanged("AtualizarPrecos");
			}
		}

		public decimal? PrecoVenda
		{
			get { return precoVenda; }
			set
			{
				if (precoVenda == value)
					return;

				precoVenda = value;
				OnPropertyChanged("PrecoVenda");

				if (value == null)
					margemLucro = null;
				else
				{
					atualizarPrecos = true;
					// When Custo is zero or negative, the margin is set to 0 without any division.
					if (Custo <= 0)
						margemLucro = 0;
					else
					{
						// The base is ValorUnitarioOriginal when the factor is above 1, otherwise
						// Custo. For example, price 6 over Custo 5 gives 6*100/5 - 100 = 20.
						decimal p = ValorUnitarioOriginal;
						if (FatorConversao <= 1)
							p = Custo;
						margemLucro = value.Value*100/p;
						margemLucro = margemLucro - 100;
					}
				}

				OnPropertyChanged("MargemLucro");
				OnPropertyChanged("AtualizarPrecos");
			}
		}

		public TipoPreco TipoPreco
		{
			get { return tipoPreco; }
			set
			{
				if (tipoPreco == value)
					return;

				tipoPreco = value;

				// Choosing a price type turns updating on. Clearing it leaves the flag unchanged.
				if (value != null)
					atualizarPrecos = true;

				OnPropertyChanged("TipoPreco");
				OnPropertyChanged("AtualizarPrecos");
			}
		}

		public ObsPadrao ObsPadrao
		{
			get { return obsPadrao; }
			set
			{
				if (obsPadrao == value)
					return;

				obsPadrao = value;
				OnPropertyChanged("ObsPadrao");
			}
		}

		public decimal Custo
		{
			get { return custo; }
			// This only stores and notifies; PrecoVenda and MargemLucro are not recomputed.
			set
			{
				if (custo == value)
					return;

				custo = value;
				OnPropertyChanged("Custo");
				
			}
		}

		public string CodigoOrigemMercadoria
		{
			get
			{
				// Each listed origin maps to its digit "0" to "8", and any other value falls back
				// to the enum's string form.
				if (NFeDetalheOrigem.Imposto.ICMS.orig == TpcnOrigemMercadoria.oeNacional)
					return "0";

				if (NFeDetalheOrigem.Imposto.ICMS.orig == TpcnOrigemMercadoria.oeEstrangeiraImportacaoDireta)
					return "1";

				if (NFeDetalheOrigem.Imposto.ICMS.orig == TpcnOrigemMercadoria.oeEstrangeiraAdquiridaBrasil)
					return "2";

				if (NFeDetalheOrigem.Imposto.ICMS.orig == TpcnOrigemMercadoria.oeNacionalConteudoImportacaoSuperior40)
					return "3";

				if (NFeDetalheOrigem.Imposto.ICMS.orig == TpcnOrigemMercadoria.oeNacionalProcessosBasicosPPB)
					return "4";

				if (NFeDetalheOrigem.Imposto.ICMS.orig == TpcnOrigemMercadoria.oeNacionalConteudoImportacaoInferior40)
					return "5";

				if (NFeDetalheOrigem.Imposto.ICMS.orig == TpcnOrigemMercadoria.oeEstrangeiraImportacaoDiretaSemSimilar)
					return "6";

				if (NFeDetalheOrigem.Imposto.ICMS.orig == TpcnOrigemMercadoria.oeEstrangeiraAdquiridaBrasilSemSimilar)
					return "7";

				if (NFeDetalheOrigem.Imposto.ICMS.orig == TpcnOrigemMercadoria.oeNacionalConteudosImportacaoSuperior40Portaria)
					return "8";

				return Convert.ToString(NFeDetalheOrigem.Imposto.ICMS.orig);
			}
		}
	}
}
