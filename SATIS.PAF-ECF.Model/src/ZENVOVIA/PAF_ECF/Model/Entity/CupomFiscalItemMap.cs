/*
 * Maps the fiscal coupon item entity onto the cupom_fiscal_item table using NHibernate
 * mapping-by-code, pairing each property with a snake_case column. The constructor registers the
 * table, a sequence-generated identifier, scalar columns, three flag columns stored through a
 * custom bool type, two nullable enum columns and four many-to-one foreign keys. The mapping takes
 * effect only once this class is registered with the mapper that builds the session factory.
 */
using System;
using NHibernate.Mapping.ByCode;
using NHibernate.Mapping.ByCode.Conformist;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Entity
{
	class CupomFiscalItemMap : ClassMapping<CupomFiscalItem>
	{
		public CupomFiscalItemMap()
		{      
			Table("cupom_fiscal_item");
			Id(x => x.Id, map =>
			{
				map.Column("id");
				// NHibernate fetches each new id from the database sequence g_seq_ids before the
				// insert, so that sequence must exist under this exact name or every item insert
				// fails.
				map.Generator(Generators.Sequence, g => g.Params(new { sequence="g_seq_ids" })); //ALTER SEQUENCE GLOBAL
			});
            /** ITENS CUPOM FISCAL **/
			Property<int?>(x => x.NumeroItem, map => map.Column("numero_item"));            
			// No type argument is given here, so NHibernate takes the column type from the
			// property's declared type.
			Property(x => x.FonteCalcTributos, map => map.Column("fonte_calc_tributos"));
			Property<string>(x => x.CST, map => map.Column("cst"));
			Property<string>(x => x.CSOSN, map => map.Column("csosn"));
			Property<decimal?>(x => x.Aliquota, map => map.Column("aliquota"));
			Property<decimal?>(x => x.Quantidade, map => map.Column("quantidade"));
			Property<decimal?>(x => x.ValorUnitario, map => map.Column("valor_unitario"));
			Property<decimal?>(x => x.SubTotal, map => map.Column("sub_total"));
			Property<decimal?>(x => x.Desconto, map => map.Column("desconto"));
			Property<decimal?>(x => x.Acrescimo, map => map.Column("acrescimo"));
			Property<decimal?>(x => x.ValorTotal, map => map.Column("valor_total"));
			// The Original values are kept in separate columns from Desconto, Acrescimo and
			// ValorTotal, and the mapping links none of them, so any rule between the pairs has to
			// come from the code that fills the entity.
			Property<decimal?>(x => x.DescontoOriginal, map => map.Column("desconto_original"));
			Property<decimal?>(x => x.AcrescimoOriginal, map => map.Column("acrescimo_original"));
			Property<decimal?>(x => x.ValorTotalOriginal, map => map.Column("valor_total_original"));
			Property<string>(x => x.Descricao, map => map.Column("descricao"));
			Property<string>(x => x.Codigo, map => map.Column("codigo"));
			Property<decimal?>(x => x.BaseImposto, map => map.Column("base_imposto"));
			Property<decimal?>(x => x.ValorImposto, map => map.Column("valor_imposto"));
			Property<decimal?>(x => x.ValorIsencao, map => map.Column("valor_isencao"));
			Property<decimal?>(x => x.ValorOutrosImposto, map => map.Column("valor_outros_imposto"));
			Property<decimal?>(x => x.ValorNaoTributado, map => map.Column("valor_nao_tributado"));
			Property<int?>(x => x.IndiceAliquota, map => map.Column("indice_aliquota"));
			Property<string>(x => x.PisCST, map => map.Column("pis_cst"));
			Property<decimal?>(x => x.PisAliquota, map => map.Column("pis_aliquota"));
			Property<decimal?>(x => x.PisSTAliquota, map => map.Column("pis_st_aliquota"));
			Property<string>(x => x.PisCodigoNaturezaReceita, map => map.Column("pis_codigo_natureza_receita"));
			Property<string>(x => x.CofinsCST, map => map.Column("cofins_cst"));
			Property<decimal?>(x => x.CofinsAliquota, map => map.Column("cofins_aliquota"));
			Property<decimal?>(x => x.CofinsSTAliquota, map => map.Column("cofins_st_aliquota"));
			Property<string>(x => x.CofinsCodigoNaturezaReceita, map => map.Column("cofins_codigo_natureza_receita"));
			Property<decimal?>(x => x.PisVrBase, map => map.Column("pis_vr_base"));
			Property<decimal?>(x => x.PisVrImposto, map => map.Column("pis_vr_imposto"));
			Property<decimal?>(x => x.PisSTVrBase, map => map.Column("pis_st_vr_base"));
			Property<decimal?>(x => x.PisSTVrImposto, map => map.Column("pis_st_vr_imposto"));
			Property<decimal?>(x => x.CofinsVrBase, map => map.Column("cofins_vr_base"));
            Property<decimal?>(x => x.CofinsVrImposto, map => map.Column("cofins_vr_imposto"));
            Property<decimal?>(x => x.CofinsSTVrBase, map => map.Column("cofins_st_vr_base"));
            Property<decimal?>(x => x.CofinsSTVrImposto, map => map.Column("cofins_st_vr_imposto"));
            /** TRIBUTOS **/
            Property<long?>(x => x.CodigoIdentificacaoConfigPisCofins, map => map.Column("codigo_identificacao_pis_cofins"));
            Property<decimal?>(x => x.AliquotaTributos, map => map.Column("aliquota_tributos"));
            Property<decimal?>(x => x.ValorTributos, map => map.Column("valor_tributos"));
            Property<decimal?>(x => x.AliquotaTributosEstadual, map => map.Column("aliquota_tributos_estadual"));
            Property<decimal?>(x => x.ValorTributosEstadual, map => map.Column("valor_tributos_estadual"));
            Property<decimal?>(x => x.AliquotaTributosMunicipal, map => map.Column("aliquota_tributos_municipal"));
            Property<decimal?>(x => x.ValorTributosMunicipal, map => map.Column("valor_tributos_municipal"));            
			Property<string>(x => x.NCM, map => map.Column("ncm"));
			// Setting BoolStrTFTypeConverter as the column type makes this bool, and the two flags
			// below, read and write through that converter rather than the default bool mapping.
			// The null argument passes no parameters to the converter.
			Property<bool>(x => x.PisST, map => { map.Column("pis_st"); map.Type(typeof(FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter), null); });
			Property<bool>(x => x.CofinsST, map => { map.Column("cofins_st"); map.Type(typeof(FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter), null); });
			Property<bool>(x => x.ParticipaConvenio, map => { map.Column("participa_convenio"); map.Type(typeof(FendeVan.Lib.NHibernate.Converter.BoolStrTFTypeConverter), null); });
            // A nullable enum lets the column hold null when no value is set. With no type given,
            // NHibernate's default enum handling decides the stored form.
            Property<FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.Situacao?>(x => x.Situacao, map => map.Column("situacao"));
			Property<FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated.ProdutoTipo?>(x => x.Tipo, map => map.Column("tipo"));
			// Each many-to-one stores only the foreign key column. No cascade is configured, so
			// the referenced coupon, product and users must already be persisted.
			ManyToOne(x => x.CupomFiscal, map => map.Column("id_cupom_fiscal"));
			ManyToOne(x => x.Produto, map => map.Column("id_produto"));			
			ManyToOne(x => x.Usuario, map => map.Column("id_usuario")); //Operador
			// UsuarioAcesso points at a user through its own column, separate from id_usuario, so
			// the two references can name different users.
			ManyToOne(x => x.UsuarioAcesso, map => map.Column("id_usuario_acesso"));			
    	}
	}
}
