/*
 * Defines one line of a sale (a product within a Venda) as an NHibernate-persisted entity. It
 * holds links to the sale, company, product and tax classification records, plus quantity, price,
 * discount and surcharge figures and the bases, rates and amounts for ICMS, IPI, ST, PIS, COFINS
 * and ISS. No member computes, checks or copies a value, so each total must be filled in by the
 * caller. VendaProdutoMap, next, ties each property to a column of VENDASPRODUTOS.
 */
using System;
using FendeVan.Lib.Model;
using NHibernate.Type;
using System.Xml.Serialization;

namespace FendeVan.ZENVOVIA.Model.Entity
{
	/// <summary>
	/// Passes itself as the generic argument to EntityBase, so base members typed on the entity
	/// work with VendaProduto. Every member is virtual so NHibernate can subclass it for
	/// lazy-loading proxies, and a new property must be virtual too.
	/// </summary>
	public class VendaProduto : Model.Entity.EntityBase<VendaProduto>,
		Lib.Model.Entity
	{
		#region Relacionamentos

		#region Venda

		/// <summary>
		/// Owning sale of this line. It is loaded through the NSEQVENDAS column and may be a lazy
		/// proxy until first touched.
		/// </summary>
		public virtual Venda Venda { get; set; }

		#endregion

		#region Empresa

		public virtual Empresa Empresa { get; set; }

		#endregion

		#region Produto

		public virtual Produto Produto { get; set; }

		#endregion
	
		#region Cfop

		public virtual Cfop CFOP { get; set; }

		#endregion

		#region CST Origem

		public virtual CSTOrigemMercadoria CSTOrigemMercadoria { get; set; }

		#endregion

		#region CST Tributação ICMS

		public virtual CSTTributacaoICMS CSTTributacaoICMS { get; set; }

		#endregion

		#region CSOSN

		public virtual Csosn Csosn { get; set; }

		#endregion

		#region ProdutoCancelado

		/// <summary>
		/// Points at another VendaProduto row of this same type, so lines can reference each other.
		/// Following this chain loads more rows of VENDASPRODUTOS.
		/// </summary>
		public virtual VendaProduto ProdutoCancelado { get; set; }

		#endregion

		#region ConfiguracaoPisCofins

		public virtual ConfiguracaoPisCofins ConfiguracaoPisCofins { get; set; }

		#endregion

		#region PisNaturezaReceita

		/// <summary>
		/// Association to a NaturezaReceita record, kept apart from the PisCodigoNaturezaReceita
		/// text below. Nothing in this class keeps the two in step.
		/// </summary>
		public virtual NaturezaReceita PisNaturezaReceita { get; set; }

		#endregion

		#region CofinsNaturezaReceita

		public virtual NaturezaReceita CofinsNaturezaReceita { get; set; }

		#endregion

		#region CstIpi

		public virtual CstIpi CstIpi { get; set; }

		#endregion

		#endregion

		#region Campos

		public virtual String Referencia { get; set; }

		/// <summary>
		/// Nullable, so a line may carry no date. The mapping persists only the date part, and any
		/// time of day set here is lost after a save and reload.
		/// </summary>
		public virtual DateTime? Data { get; set; }

		public virtual String CodigoProduto { get; set; }

		/// <summary>
		/// Decimal rather than integer, so fractional quantities can be stored.
		/// </summary>
		public virtual Decimal Quantidade { get; set; }

		public virtual Decimal AliquotaICMS { get; set; }

		public virtual Decimal ValorDesconto { get; set; }

		public virtual Decimal AliquotaIPI { get; set; }

		public virtual Decimal ValorBaseIPI { get; set; }

		public virtual Decimal ValorBaseST { get; set; }

		public virtual Decimal ValorIPI { get; set; }

		public virtual Decimal ValorST { get; set; }

		public virtual Decimal ValorBaseICMS { get; set; }

		public virtual Decimal ValorUnitario { get; set; }

		public virtual Decimal ValorICMS { get; set; }

		public virtual Decimal Comissao { get; set; }

		public virtual Decimal ValorBaseRepasseICMS { get; set; }

		public virtual Decimal PercentualRepasseICMS { get; set; }

		public virtual Decimal ValorRepasseICMS { get; set; }

		public virtual Decimal ValorBaseReducaoICMS { get; set; }

		public virtual Decimal PercentualReducaoICMS { get; set; }

		public virtual Decimal ValorReducaoICMS { get; set; }

		public virtual Decimal ValorBaseCreditoICMS { get; set; }

		public virtual Decimal PercentualCreditoICMS { get; set; }

		public virtual Decimal ValorCreditoICMS { get; set; }

		public virtual Decimal PercentualMVA { get; set; }

		public virtual Decimal PercentualDesconto { get; set; }

		public virtual Decimal ValorTotal { get; set; }

		public virtual Decimal ValorUnitarioComis { get; set; }

		public virtual Decimal ValorPrecoMaximo { get; set; }

		public virtual Decimal ValorAcrescimo { get; set; }

		public virtual Decimal PercentualAcrescimo { get; set; }

		public virtual Decimal ValorNaoTributadoICMS { get; set; }

		public virtual Decimal ValorIsentoICMS { get; set; }

		public virtual Decimal ValorOutrasICMS { get; set; }

		public virtual Decimal ValorIsentoIPI { get; set; }

		public virtual Decimal ValorOutrasIPI { get; set; }

		/// <summary>
		/// Nullable, unlike the money fields: a line can exist without an item number, and null
		/// round-trips as a database NULL.
		/// </summary>
		public virtual Int32? NumeroItem { get; set; }

		/// <summary>
		/// The *Orig fields are stored in their own columns next to ValorDesconto, ValorAcrescimo
		/// and ValorTotal. Changing one of those does not touch its Orig counterpart.
		/// </summary>
		public virtual Decimal ValorDescontoOrig { get; set; }

		public virtual Decimal ValorAcrescimoOrig { get; set; }

		public virtual Decimal ValorTotalOrig { get; set; }

		public virtual Int32? IndiceAliquota { get; set; }

		public virtual Decimal PisValor { get; set; }

		public virtual Decimal CofinsValor { get; set; }

		public virtual String PisCST { get; set; }

		public virtual Decimal PisAliquota { get; set; }

		public virtual Decimal PisSTAliquota { get; set; }

		public virtual String CofinsCST { get; set; }

		public virtual Decimal CofinsAliquota { get; set; }

		public virtual Decimal CofinsSTAliquota { get; set; }

		public virtual Decimal PisSTValor { get; set; }

		public virtual Decimal CofinsSTValor { get; set; }

		public virtual Decimal PisBaseValor { get; set; }

		public virtual Decimal PisSTBaseValor { get; set; }

		public virtual Decimal CofinsBaseValor { get; set; }

		public virtual Decimal CofinsSTBaseValor { get; set; }

		public virtual Decimal IssAliquota { get; set; }

		public virtual Decimal IssValorBase { get; set; }

		public virtual Decimal ValorStAnterior { get; set; }

		public virtual Decimal ValorBaseStAnterior { get; set; }

		public virtual Decimal IssValor { get; set; }

		public virtual Decimal VrRedRepDesc { get; set; }

		public virtual Decimal AliquotaTributos { get; set; }

		public virtual Decimal ValorTributos { get; set; }

		public virtual Decimal AliquotaTributosEstaduais { get; set; }

		public virtual Decimal ValorTributosEstaduais { get; set; }

		public virtual Decimal AliquotaTributosMunicipais { get; set; }

		public virtual Decimal ValorTributosMunicipais { get; set; }

		/// <summary>
		/// These non-nullable flags default to false on a new instance. The mapping stores each one
		/// through a custom converter, not the default boolean type.
		/// </summary>
		public virtual Boolean ControlaEstoque { get; set; }

		public virtual Boolean IsentoICMS { get; set; }

		public virtual Boolean IsentoIPI { get; set; }

		public virtual Boolean IncluirEstoque { get; set; }

		public virtual Boolean TrabalhaIPI { get; set; }

		public virtual Boolean SubstitutoTributario { get; set; }

		public virtual Boolean NaoTributatoICMS { get; set; }

		public virtual Boolean Orcamento { get; set; }

		public virtual Boolean PisST { get; set; }

		public virtual Boolean CofinsST { get; set; }

		public virtual Boolean IssIsento { get; set; }

		public virtual Boolean Reservado { get; set; }

		public virtual Boolean Cancelado { get; set; }

		public virtual Boolean ParticipaConvenio { get; set; }

		/// <summary>
		/// Plain text column, separate from the PisNaturezaReceita association above. A maintainer
		/// updating one must decide whether the other needs the same change.
		/// </summary>
		public virtual String PisCodigoNaturezaReceita { get; set; }

		public virtual String CofinsCodigoNaturezaReceita { get; set; }

		/// <summary>
		/// Nullable id stored as a plain number, not as an association, so no related entity is
		/// loaded for it.
		/// </summary>
		public virtual Int64? IdCodigoDctfPis { get; set; }

		public virtual Int64? IdCodigoDctfCofins { get; set; }

		/// <summary>
		/// Nullable enum mapped without an explicit type. NHibernate's default enum handling then
		/// stores the numeric value, so reordering or renumbering enum members changes how stored
		/// rows are read.
		/// </summary>
		public virtual Enumerated.FonteCalcTributos? FonteCalcTributos { get; set; }

		#endregion
	}
}
