/*
 * Maps VendaProduto to the VENDASPRODUTOS table with NHibernate's mapping-by-code API. The
 * constructor declares the key and its sequence generator, then the scalar columns, then the
 * boolean flags through a custom converter, then the many-to-one foreign keys. Most property names
 * differ from their column names, so any rename on either side must be matched here. A property
 * left out of this constructor is not read or written by NHibernate.
 */
using System;
using NHibernate;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;
using NHibernate.Type;
using FendeVan.Lib.NHibernate.Converter;

namespace FendeVan.ZENVOVIA.Model.Entity
{
	/// <summary>
	/// Declared without an access modifier, so it is internal to this assembly. Its constructor is
	/// the whole mapping.
	/// </summary>
	class VendaProdutoMap : ClassMapping<VendaProduto>
	{
		public VendaProdutoMap()
		{
			Table("VENDASPRODUTOS");
			// Id is not declared in VendaProduto, so it comes from the base entity type. The key
			// column is NSEQVENDASPRODUTOS.
			Id(x => x.Id, map =>
			{
				map.Column("NSEQVENDASPRODUTOS");
				// NHibernate fetches the next value of the G_SEQ_IDS database sequence before
				// insert. A new instance gets its Id only when saved, not when constructed.
				map.Generator(Generators.Sequence, g => g.Params(new { sequence = "G_SEQ_IDS" }));
			});
			
			Property(x => x.Referencia, map => map.Column("REFERENCIA"));
			Property(x => x.Data, map =>
			{
				map.Column("DATA");
				// The Date type keeps only the calendar day. For example, a value of 14:30 on some
				// day is read back as midnight of that day.
				map.Type(NHibernateUtil.Date);
			});
			Property(x => x.CodigoProduto, map => map.Column("CODPRODUTO"));
			Property(x => x.Quantidade, map => map.Column("QUANTIDADE"));
			Property(x => x.AliquotaICMS, map => map.Column("ALIQICMS"));
			Property(x => x.ValorDesconto, map => map.Column("VRDESCONTO"));
			Property(x => x.AliquotaIPI, map => map.Column("ALIQIPI"));
			Property(x => x.ValorBaseIPI, map => map.Column("VRBASEIPI"));
			Property(x => x.ValorBaseST, map => map.Column("VRBASEST"));
			Property(x => x.ValorIPI, map => map.Column("VRIPI"));
			Property(x => x.ValorST, map => map.Column("VRST"));
			Property(x => x.ValorBaseICMS, map => map.Column("VRBASEICMS"));
			Property(x => x.ValorUnitario, map => map.Column("VRUNITARIO"));
			Property(x => x.ValorICMS, map => map.Column("VRICMS"));
			Property(x => x.Comissao, map => map.Column("COMISSAO"));
			Property(x => x.ValorBaseRepasseICMS, map => map.Column("BASEREPICMS"));
			Property(x => x.PercentualRepasseICMS, map => map.Column("PERREPICMS"));
			Property(x => x.ValorRepasseICMS, map => map.Column("VRREPICMS"));
			Property(x => x.ValorBaseReducaoICMS, map => map.Column("BASEREDICMS"));
			Property(x => x.PercentualReducaoICMS, map => map.Column("PERREDICMS"));
			Property(x => x.ValorReducaoICMS, map => map.Column("VRREDICMS"));
			Property(x => x.ValorBaseCreditoICMS, map => map.Column("BASECREDICMS"));
			Property(x => x.PercentualCreditoICMS, map => map.Column("PERCREDICMS"));
			Property(x => x.ValorCreditoICMS, map => map.Column("VRCREDICMS"));
			// Here the property and column names do not match, so a search by property name will
			// not find the column.
			Property(x => x.PercentualMVA, map => map.Column("PERMARGAGREG"));
			Property(x => x.PercentualDesconto, map => map.Column("PERDESCONTO"));
			Property(x => x.ValorTotal, map => map.Column("VRTOTAL"));
			Property(x => x.ValorUnitarioComis, map => map.Column("VRUNITCOMIS"));
			Property(x => x.ValorPrecoMaximo, map => map.Column("VRPRECOMAXIMO"));
			Property(x => x.ValorAcrescimo, map => map.Column("VRACRESCIMO"));
			Property(x => x.PercentualAcrescimo, map => map.Column("PERACRESCIMO"));
			Property(x => x.ValorNaoTributadoICMS, map => map.Column("VRICMSNTRIB"));
			Property(x => x.ValorIsentoICMS, map => map.Column("VRICMSISENTO"));
			Property(x => x.ValorOutrasICMS, map => map.Column("VRICMSOUTRAS"));
			Property(x => x.ValorIsentoIPI, map => map.Column("VRIPIISENTO"));
			Property(x => x.ValorOutrasIPI, map => map.Column("VRIPIOUTRAS"));
			// Another mismatch: the column is NRO_ITEM_CUPOM. The property is nullable, so a NULL
			// here loads as null.
			Property(x => x.NumeroItem, map => map.Column("NRO_ITEM_CUPOM"));
			Property(x => x.ValorDescontoOrig, map => map.Column("VRDESCONTOORIG"));
			Property(x => x.ValorAcrescimoOrig, map => map.Column("VRACRESCIMOORIG"));
			Property(x => x.ValorTotalOrig, map => map.Column("VRTOTALORIG"));
			Property(x => x.IndiceAliquota, map => map.Column("INDICE_ALIQUOTA"));
			Property(x => x.PisValor, map => map.Column("PISVR"));
			Property(x => x.CofinsValor, map => map.Column("COFINSVR"));
			Property(x => x.PisCST, map => map.Column("PISCST"));
			Property(x => x.PisAliquota, map => map.Column("PISALIQUOTA"));
			Property(x => x.PisSTAliquota, map => map.Column("PISSTALIQUOTA"));
			Property(x => x.CofinsCST, map => map.Column("COFINSCST"));
			Property(x => x.CofinsAliquota, map => map.Column("COFINSALIQUOTA"));
			Property(x => x.CofinsSTAliquota, map => map.Column("COFINSSTALIQUOTA"));
			Property(x => x.PisSTValor, map => map.Column("PISSTVR"));
			Property(x => x.CofinsSTValor, map => map.Column("COFINSSTVR"));
			Property(x => x.PisBaseValor, map => map.Column("PISBASEVR"));
			Property(x => x.PisSTBaseValor, map => map.Column("PISSTBASEVR"));
			Property(x => x.CofinsBaseValor, map => map.Column("COFINSBASEVR"));
			Property(x => x.CofinsSTBaseValor, map => map.Column("COFINSSTBASEVR"));
			Property(x => x.IssAliquota, map => map.Column("ALIQISSQN"));
			Property(x => x.IssValorBase, map => map.Column("VRBASEISS"));
			Property(x => x.ValorStAnterior, map => map.Column("VRSTANTERIOR"));
			Property(x => x.ValorBaseStAnterior, map => map.Column("VRBASESTANTERIOR"));
			Property(x => x.IssValor, map => map.Column("VRISS"));
			// The property keeps its short name as it stands. The column name differs again:
			// VRREPREDICMS.
			Property(x => x.VrRedRepDesc, map => map.Column("VRREPREDICMS"));
			Property(x => x.AliquotaTributos, map => map.Column("ALIQUOTA_TRIBUTOS"));
			Property(x => x.ValorTributos, map => map.Column("VALOR_TRIBUTOS"));
			Property(x => x.AliquotaTributosEstaduais, map => map.Column("ALIQUOTA_TRIBUTOS_ESTADUAL"));
			Property(x => x.ValorTributosEstaduais, map => map.Column("VALOR_TRIBUTOS_ESTADUAL"));
			Property(x => x.AliquotaTributosMunicipais, map => map.Column("ALIQUOTA_TRIBUTOS_MUNICIPAL"));
			Property(x => x.ValorTributosMunicipais, map => map.Column("VALOR_TRIBUTOS_MUNICIPAL"));
			// Hash is not declared in VendaProduto, so it is inherited from the base type. It is
			// still persisted here, in the MD5CAMPOSALTERADOS column.
			Property(x => x.Hash, map => map.Column("MD5CAMPOSALTERADOS"));

			// Each flag from here to ParticipaConvenio uses BoolStrTFTypeConverter, passed with
			// null parameters. The column's stored representation is therefore whatever that
			// converter defines, not NHibernate's default boolean. A new boolean property needs
			// the same Type call, or it will be read and written with the default mapping.
			Property(x => x.ControlaEstoque, map =>
			{
				map.Column("CTRLESTOQUE");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.IsentoICMS, map =>
			{
				map.Column("ISENTOICMS");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.IsentoIPI, map =>
			{
				map.Column("ISENTOIPI");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.IncluirEstoque, map =>
			{
				map.Column("INCESTOQUE");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.TrabalhaIPI, map =>
			{
				map.Column("TRABIPI");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.SubstitutoTributario, map =>
			{
				map.Column("SUBSTITUTOTRIBUTARIO");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.NaoTributatoICMS, map =>
			{
				map.Column("ICMSNTRIB");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.Orcamento, map =>
			{
				map.Column("F_ORCAMENTO");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.PisST, map =>
			{
				map.Column("PISST");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.CofinsST, map =>
			{
				map.Column("COFINSST");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.IssIsento, map =>
			{
				map.Column("ISENTOISSQN");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.Reservado, map =>
			{
				map.Column("PRODUTORESERVADO");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.Cancelado, map =>
			{
				map.Column("CANCELADO");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.ParticipaConvenio, map =>
			{
				map.Column("PARTICIPA_CONVENIO");
				map.Type(typeof(BoolStrTFTypeConverter), null);
			});

			Property(x => x.PisCodigoNaturezaReceita, map => map.Column("NATRECEITAPIS"));
			Property(x => x.CofinsCodigoNaturezaReceita, map => map.Column("NATRECEITACOFINS"));
			Property(x => x.IdCodigoDctfPis, map => map.Column("ID_CODIGO_DCTF_PIS"));
			Property(x => x.IdCodigoDctfCofins, map => map.Column("ID_CODIGO_DCTF_COFINS"));
			// No Type call here, so NHibernate applies its default mapping for the nullable enum.
			// That default writes the numeric value of the enum member.
			Property(x => x.FonteCalcTributos, map => map.Column("FONTE_CALC_TRIBUTOS"));

			// Each association stores only the foreign key column. NHibernate's many-to-one
			// defaults apply: the related row is lazy-loaded, and saving this line does not
			// cascade a save to it.
			ManyToOne(x => x.Venda, map => map.Column("NSEQVENDAS"));
			ManyToOne(x => x.Empresa, map => map.Column("NEMPRESA"));
			ManyToOne(x => x.Produto, map => map.Column("ID_PRODUTO"));
			ManyToOne(x => x.CFOP, map => map.Column("CODFISCALPROD"));
			ManyToOne(x => x.CSTOrigemMercadoria, map => map.Column("CODORIMERC"));
			ManyToOne(x => x.CSTTributacaoICMS, map => map.Column("CODTRIBICMS"));
			ManyToOne(x => x.Csosn, map => map.Column("CODCSOSN"));
			// Self-reference: NSEQVENDASPRODUTOSEXC holds the key of another VENDASPRODUTOS row.
			ManyToOne(x => x.ProdutoCancelado, map => map.Column("NSEQVENDASPRODUTOSEXC"));
			ManyToOne(x => x.ConfiguracaoPisCofins, map => map.Column("ID_PISCOFINSPROD"));
			// ID_NATRECEITAPIS is a separate column from the text column NATRECEITAPIS mapped
			// above. The two are written independently, and NHibernate enforces no link between
			// them.
			ManyToOne(x => x.PisNaturezaReceita, map => map.Column("ID_NATRECEITAPIS"));
			ManyToOne(x => x.CofinsNaturezaReceita, map => map.Column("ID_NATRECEITACOFINS"));
			ManyToOne(x => x.CstIpi, map => map.Column("CSTIPI"));
		}
	}
}
