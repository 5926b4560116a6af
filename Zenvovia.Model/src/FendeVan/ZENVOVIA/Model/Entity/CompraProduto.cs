/*
 * Holds the data of one product line of a purchase: quantity, unit price, total, discount,
 * freight, insurance and other costs, and the bases, rates and amounts for ICMS, IPI, ST, FCP ST,
 * PIS and COFINS. It links the line to its purchase, company, product and other records. Every
 * member is a virtual auto-property with no logic, so a subclass can override any of them.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
	/// <summary>
	/// Nothing here derives or checks values, so ValorTotal is not computed from Quantidade and
	/// ValorUnitario, and code that sets these fields must keep them consistent.
	/// </summary>
	public class CompraProduto
	{
		/// <summary>
		/// Starts as null, the default for Nullable&lt;long&gt;, so code that reads it must handle
		/// a missing value.
		/// </summary>
		public virtual Nullable<long> NseqComprasProdutos { get; set; }
		public virtual Empresa Empresa { get; set; }
		public virtual Nullable<DateTime> Data { get; set; }
		public virtual String Referencia { get; set; }
		/// <summary>
		/// This code and the Produto reference are set separately, and nothing here keeps them in
		/// step.
		/// </summary>
		public virtual String CodigoProduto { get; set; }
		public virtual Produto Produto { get; set; }
		/// <summary>
		/// All amounts are binary doubles, so sums of money values can carry small rounding errors.
		/// </summary>
		public virtual Double Quantidade { get; set; }
		public virtual Double AliquotaIcms { get; set; }
		public virtual Double ValorBaseIPI { get; set; }
		public virtual Double ValorBaseST { get; set; }
		public virtual Double ValorIPI { get; set; }
		public virtual Double ValorST { get; set; }
		public virtual Double ValorBaseICMS { get; set; }
		public virtual Double ValorUnitario { get; set; }
		public virtual Double ValorICMS { get; set; }
		/// <summary>
		/// This flag is a string, unlike the Boolean flags below, and the values it accepts are not
		/// defined here.
		/// </summary>
		public virtual String ControlaEstoque { get; set; }
		public virtual Double ValorTotal { get; set; }
		public virtual Double ValorDesconto { get; set; }
		public virtual Double AliquotaIPI { get; set; }
		public virtual Double DiferencaDeAliquota { get; set; }
		public virtual Double ValorICMSAproveitado { get; set; }
		public virtual String IncrementaEstoque { get; set; }
		public virtual Double ValorICMSIsento { get; set; }
		public virtual Double ValorICMSOutras { get; set; }
		public virtual Double ValorFrete { get; set; }
		public virtual Double ValorSeguro { get; set; }
		public virtual Double ValorOutrasDespesasAcessorias { get; set; }
		public virtual Double ValorIPIOutras { get; set; }
		public virtual Double ValorIPIIsento { get; set; }
		public virtual Compra Compra { get; set; }
		public virtual String Cfop { get; set; }
		public virtual String Csosn { get; set; }
		public virtual String CodigoSituacaoTributariaICMS { get; set; }
		public virtual String CodigoOrigemMercadoria { get; set; }
		public virtual String CstIpi { get; set; }
		public virtual String CstPIS { get; set; }
		public virtual String CstCOFINS { get; set; }
		public virtual Double ValorBaseFcpST { get; set; }
		public virtual Double AliquotaFcpSt { get; set; }
		public virtual Double ValorFcpST { get; set; }
		public virtual Double ValorBasePIS { get; set; }
		public virtual Double AliquotaPIS { get; set; }
		public virtual Double ValorPIS { get; set; }
		public virtual Double ValorBaseCOFINS { get; set; }
		public virtual Double AliquotaCOFINS { get; set; }
		public virtual Double ValorCOFINS { get; set; }
		/// <summary>
		/// A new instance starts with this false, so PIS substitution is off until set.
		/// </summary>
		public virtual Boolean PisSubstituicao { get; set; }
		public virtual Double ValorBasePISSubstituicao { get; set; }
		public virtual Double AliquotaPISSubstituicao { get; set; }
		public virtual Double ValorPISSubstituicao { get; set; }
		public virtual Boolean CofinsSubstituicao { get; set; }
		public virtual Double ValorBaseCOFINSSubstituicao { get; set; }
		public virtual Double AliquotaCOFINSSubstituicao { get; set; }
		public virtual Double ValorCOFINSSubstituicao { get; set; }
		public virtual ObsPadrao ObsPadrao { get; set; }
		public virtual Nullable<long> IdProdutoHistorico { get; set; }
		public virtual ConfiguracaoPisCofins ConfiguracaoPisCofins { get; set; }
		/// <summary>
		/// Defaults to 0, and the meaning of its values is not defined here.
		/// </summary>
		public virtual int IndicadorVrTotalProduto { get; set; }

	}
}
