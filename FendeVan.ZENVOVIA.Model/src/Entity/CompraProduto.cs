/*
 * Holds one product line of a purchase as plain data: auto-properties with no logic or validation
 * that link the line to its purchase, company and product and carry its quantity, prices, and the
 * base, rate and amount for each tax. Every member is virtual, so a subclass may override any of
 * them.
 */
using System;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class CompraProduto
    {
		#region Propriedades

		/// <summary>
		/// Nullable, so a line can exist without an identifier; it stays null until something
		/// assigns it.
		/// </summary>
		public virtual long? NseqComprasProdutos { get; set; }
		public virtual Empresa Empresa { get; set; }
		public virtual DateTime? Data { get; set; }
		public virtual string Referencia { get; set; }
		/// <summary>
		/// Held alongside the Produto reference below; nothing here keeps the code and the
		/// reference consistent.
		/// </summary>
		public virtual string CodigoProduto { get; set; }
		public virtual Produto Produto { get; set; }
		/// <summary>
		/// The numeric values are double and default to 0 when never set, so an unset amount looks
		/// the same as a zero one.
		/// </summary>
		public virtual double Quantidade { get; set; }
		public virtual double AliquotaIcms { get; set; }
		public virtual double ValorBaseIPI { get; set; }
		public virtual double ValorBaseST { get; set; }
		public virtual double ValorIPI { get; set; }
		public virtual double ValorST { get; set; }
		public virtual double ValorBaseICMS { get; set; }
		public virtual double ValorUnitario { get; set; }
		public virtual double ValorICMS { get; set; }
		/// <summary>
		/// A string rather than a bool, like IncrementaEstoque; nothing here limits which values it
		/// may take.
		/// </summary>
		public virtual string ControlaEstoque { get; set; }
		public virtual double ValorTotal { get; set; }
		public virtual double ValorDesconto { get; set; }
		public virtual double AliquotaIPI { get; set; }
		public virtual double DiferencaDeAliquota { get; set; }
		public virtual double ValorICMSAproveitado { get; set; }
		public virtual string IncrementaEstoque { get; set; }
		public virtual double ValorICMSIsento { get; set; }
		public virtual double ValorICMSOutras { get; set; }
		public virtual double ValorFrete { get; set; }
		public virtual double ValorSeguro { get; set; }
		public virtual double ValorOutrasDespesasAcessorias { get; set; }
		public virtual double ValorIPIOutras { get; set; }
		public virtual double ValorIPIIsento { get; set; }
		/// <summary>
		/// Points back to the owning purchase; setting this auto-property only stores the
		/// reference.
		/// </summary>
		public virtual Compra Compra { get; set; }
		public virtual string Cfop { get; set; }
		public virtual string Csosn { get; set; }
		public virtual string CodigoSituacaoTributariaICMS { get; set; }
		public virtual string CodigoOrigemMercadoria { get; set; }
		public virtual string CstIpi { get; set; }
		public virtual string CstPIS { get; set; }
		public virtual string CstCOFINS { get; set; }
		public virtual double ValorBasePIS { get; set; }
		public virtual double AliquotaPIS { get; set; }
		public virtual double ValorPIS { get; set; }
		public virtual double ValorBaseCOFINS { get; set; }
		public virtual double AliquotaCOFINS { get; set; }
		public virtual double ValorCOFINS { get; set; }
		/// <summary>
		/// Paired with the three PIS substitution values below, but they are independent
		/// properties, so nothing here clears them when the flag is false.
		/// </summary>
		public virtual bool PisSubstituicao { get; set; }
		public virtual double ValorBasePISSubstituicao { get; set; }
		public virtual double AliquotaPISSubstituicao { get; set; }
		public virtual double ValorPISSubstituicao { get; set; }
		public virtual bool CofinsSubstituicao { get; set; }
		public virtual double ValorBaseCOFINSSubstituicao { get; set; }
		public virtual double AliquotaCOFINSSubstituicao { get; set; }
		public virtual double ValorCOFINSSubstituicao { get; set; }
		public virtual ObsPadrao ObsPadrao { get; set; }
		public virtual long? IdProdutoHistorico { get; set; }
        public virtual ConfiguracaoPisCofins ConfiguracaoPisCofins { get; set; }
        /// <summary>
        /// An int that defaults to 0 when never set.
        /// </summary>
        public virtual int IndicadorVrTotalProduto { get; set; }

        #endregion
	}

}
