/*
 * Defines part of the persistent PARAMETRO class, which Telerik OpenAccess maps to the PARAMETROS
 * table using the Changed optimistic-concurrency strategy. GetObjectData copies every property
 * listed into a SerializationInfo under a fixed string key and an explicit type. The
 * OpenAccessEnhanced methods ask the attached state manager about the object's persistence state,
 * and return false or null when no state manager is attached. The static Get_ and Set_ accessors
 * read and write single backing fields. They go through the state manager only when the
 * enhancement flags are set, a manager is present, and, for reads, the field is not yet loaded.
 */
using System;
using System.Data.OleDb;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Zenvovia.Model
{
	[global::Telerik.OpenAccess.TableAttribute("PARAMETROS")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public partial class PARAMETRO : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged, ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        
			/// <summary>
			/// Fills the SerializationInfo for ISerializable by reading each value through its
			/// public property, not the backing field, and adding it with a hard-coded key and an
			/// explicit type. Any reader of this data must look up the same key strings with
			/// compatible types, so renaming a key or changing its declared type changes the
			/// serialized form. The method is public and virtual, so a subclass can override it. It
			/// has no null checks of its own and passes null values through as null entries.
			/// </summary>
			virtual public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				// The key is the only non-nullable Int32 written here. Every other integer column
				// is written as a nullable type.
				info.AddValue("NSEQPARAMETROS", this.NSEQPARAMETROS, typeof(System.Int32));

				// Single-character flags are written as Nullable<Char>, so an unset flag is stored
				// as a null entry rather than as a default character.
				info.AddValue("IMPRESSAO", this.IMPRESSAO, typeof(System.Nullable<System.Char>));

				info.AddValue("PATHBKP", this.PATHBKP, typeof(System.String));

				info.AddValue("NARQBKP", this.NARQBKP, typeof(System.String));

				// Integer settings that may be absent are written as Nullable<Int32>. Unlike the
				// CON* counters below, which use Int16, these keep their full 32-bit range.
				info.AddValue("TEFIDENTIFICADOR", this.TEFIDENTIFICADOR, typeof(System.Nullable<System.Int32>));

				info.AddValue("DETALHEPROXY", this.DETALHEPROXY, typeof(System.String));

				info.AddValue("INISINFCOMP", this.INISINFCOMP, typeof(System.String));

				info.AddValue("ATUALIZAPRODFORNEC", this.ATUALIZAPRODFORNEC, typeof(System.Nullable<System.Char>));

				// This key opens a long run of CON* values written as Nullable<Int16>. Their
				// declared type must stay Int16 on both the writing and the reading side.
				info.AddValue("CONNCM", this.CONNCM, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONEMPRESAS", this.CONEMPRESAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONMAQREG", this.CONMAQREG, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONFORCLI", this.CONFORCLI, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONINVENTARIO", this.CONINVENTARIO, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONPRODUTOS", this.CONPRODUTOS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONTRANSPORTADORAS", this.CONTRANSPORTADORAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONSERVICOS", this.CONSERVICOS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONESPRODUTOS", this.CONESPRODUTOS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCONTAS", this.CONCONTAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONHISTORICOS", this.CONHISTORICOS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCPAGAR", this.CONCPAGAR, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONENTRADAS", this.CONENTRADAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONSAIDAS", this.CONSAIDAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCONSULTANF", this.CONCONSULTANF, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCONSULTAES", this.CONCONSULTAES, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONORCAMENTOS", this.CONORCAMENTOS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCONSULTACARTOES", this.CONCONSULTACARTOES, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONPEDIDOSCOMPRA", this.CONPEDIDOSCOMPRA, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONUNDMEDIDAS", this.CONUNDMEDIDAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONMARCAS", this.CONMARCAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONTIPOSPRODUTO", this.CONTIPOSPRODUTO, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONPRODUTOSGRUPOS", this.CONPRODUTOSGRUPOS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONPRODUTOSCONJUNTO", this.CONPRODUTOSCONJUNTO, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCPAGARFATURA", this.CONCPAGARFATURA, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCONSULTARFATURA", this.CONCONSULTARFATURA, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCRECEBER", this.CONCRECEBER, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONBAIXASCONTAS", this.CONBAIXASCONTAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONFLUXOCONTAS", this.CONFLUXOCONTAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCOMISSIONADOS", this.CONCOMISSIONADOS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONMVCONTAS", this.CONMVCONTAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONVENDASSIMP", this.CONVENDASSIMP, typeof(System.Nullable<System.Int16>));

				// Free-text settings, including the CTRLCAMPOS_* pairs whose second key ends in
				// _C, are written as String. The reference is stored as-is, including null.
				info.AddValue("GERFLUXOCONTAS", this.GERFLUXOCONTAS, typeof(System.String));

				info.AddValue("TIPOCHARCASE", this.TIPOCHARCASE, typeof(System.Nullable<System.Char>));

				info.AddValue("CTRLSENHA", this.CTRLSENHA, typeof(System.Nullable<System.Char>));

				info.AddValue("INFOSENHA", this.INFOSENHA, typeof(System.Nullable<System.Char>));

				info.AddValue("CONORDEMSERVICO", this.CONORDEMSERVICO, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERPRODUTOS", this.CTRLCAMPOS_GERPRODUTOS, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERPRODUTOS_C", this.CTRLCAMPOS_GERPRODUTOS_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCPAGRECPARC", this.CTRLCAMPOS_GERCPAGRECPARC, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCPAGRECPARC_C", this.CTRLCAMPOS_GERCPAGRECPARC_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCPAGXRECPARC", this.CTRLCAMPOS_GERCPAGXRECPARC, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCPAGXRECPARC_C", this.CTRLCAMPOS_GERCPAGXRECPARC_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCPAGXRECDET", this.CTRLCAMPOS_GERCPAGXRECDET, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCPAGXRECDET_C", this.CTRLCAMPOS_GERCPAGXRECDET_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCPROD", this.CTRLCAMPOS_CURVAABCPROD, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCPROD_C", this.CTRLCAMPOS_CURVAABCPROD_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCCLI", this.CTRLCAMPOS_CURVAABCCLI, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCCLI_C", this.CTRLCAMPOS_CURVAABCCLI_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCPAGRECCON", this.CTRLCAMPOS_GERCPAGRECCON, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCPAGRECCON_C", this.CTRLCAMPOS_GERCPAGRECCON_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCPROD_G", this.CTRLCAMPOS_CURVAABCPROD_G, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCPROD_G_C", this.CTRLCAMPOS_CURVAABCPROD_G_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCPROD_TP", this.CTRLCAMPOS_CURVAABCPROD_TP, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCPROD_TP_C", this.CTRLCAMPOS_CURVAABCPROD_TP_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCPROD_M", this.CTRLCAMPOS_CURVAABCPROD_M, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CURVAABCPROD_M_C", this.CTRLCAMPOS_CURVAABCPROD_M_C, typeof(System.String));

				info.AddValue("CONCENTROCUSTO", this.CONCENTROCUSTO, typeof(System.Nullable<System.Int16>));

				info.AddValue("CTRLCAMPOS_GERCENTROCUSTO", this.CTRLCAMPOS_GERCENTROCUSTO, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCENTROCUSTO_C", this.CTRLCAMPOS_GERCENTROCUSTO_C, typeof(System.String));

				info.AddValue("CONCTRANSP", this.CONCTRANSP, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONPRODAPTOT", this.CONPRODAPTOT, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCHEQUES", this.CTRLCAMPOS_GERCHEQUES, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCHEQUES_C", this.CTRLCAMPOS_GERCHEQUES_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCHEQUESDET", this.CTRLCAMPOS_GERCHEQUESDET, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCHEQUESDET_C", this.CTRLCAMPOS_GERCHEQUESDET_C, typeof(System.String));

				info.AddValue("CONCPAGARCHEQUES", this.CONCPAGARCHEQUES, typeof(System.Nullable<System.Int16>));

				// Dates are written as Nullable<DateTime>, so a missing date is stored as null
				// rather than as DateTime.MinValue.
				info.AddValue("ULTDTGERCONTRATOS", this.ULTDTGERCONTRATOS, typeof(System.Nullable<System.DateTime>));

				info.AddValue("CTRLCAMPOS_GERCONTRATOS", this.CTRLCAMPOS_GERCONTRATOS, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCONTRATOS_C", this.CTRLCAMPOS_GERCONTRATOS_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCCUSTOLUCROC", this.CTRLCAMPOS_GERCCUSTOLUCROC, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCCUSTOLUCROC_C", this.CTRLCAMPOS_GERCCUSTOLUCROC_C, typeof(System.String));

				info.AddValue("CONCENTROCUSTOTRANSF", this.CONCENTROCUSTOTRANSF, typeof(System.Nullable<System.Int16>));

				info.AddValue("CTRLCAMPOS_GERCENTROCUSTOTRA", this.CTRLCAMPOS_GERCENTROCUSTOTRA, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCENTROCUSTOTRA_C", this.CTRLCAMPOS_GERCENTROCUSTOTRA_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCENTROCUSTOPAG", this.CTRLCAMPOS_GERCENTROCUSTOPAG, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCENTROCUSTOPAG_C", this.CTRLCAMPOS_GERCENTROCUSTOPAG_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCENTROCUSTOREC", this.CTRLCAMPOS_GERCENTROCUSTOREC, typeof(System.String));

				info.AddValue("CTRLCAMPOS_GERCENTROCUSTOREC_C", this.CTRLCAMPOS_GERCENTROCUSTOREC_C, typeof(System.String));

				info.AddValue("AGREGADO", this.AGREGADO, typeof(System.String));

				info.AddValue("ECF", this.ECF, typeof(System.String));

				info.AddValue("REFULTLEITURAMFISCAL", this.REFULTLEITURAMFISCAL, typeof(System.String));

				info.AddValue("ULTACESSOTRAVOUPROD", this.ULTACESSOTRAVOUPROD, typeof(System.Nullable<System.Char>));

				info.AddValue("CONCORES", this.CONCORES, typeof(System.Nullable<System.Int16>));

				info.AddValue("ATUSINFPDV107", this.ATUSINFPDV107, typeof(System.Nullable<System.Char>));

				info.AddValue("CTRLCAMPOS_CONPRODUTOS", this.CTRLCAMPOS_CONPRODUTOS, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CONPRODUTOS_C", this.CTRLCAMPOS_CONPRODUTOS_C, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CONPRODUTOSSIM", this.CTRLCAMPOS_CONPRODUTOSSIM, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CONPRODUTOSSIM_C", this.CTRLCAMPOS_CONPRODUTOSSIM_C, typeof(System.String));

				info.AddValue("BDAFN", this.BDAFN, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCARGOS", this.CONCARGOS, typeof(System.Nullable<System.Int16>));

				info.AddValue("INISINFCOMPADV", this.INISINFCOMPADV, typeof(System.String));

				info.AddValue("INISINFPDVCOMPADV", this.INISINFPDVCOMPADV, typeof(System.String));

				info.AddValue("CONTROLELOG", this.CONTROLELOG, typeof(System.Nullable<System.Char>));

				info.AddValue("INISINFPDVCOMP", this.INISINFPDVCOMP, typeof(System.String));

				info.AddValue("DETALHEPROXYXP", this.DETALHEPROXYXP, typeof(System.String));

				info.AddValue("UTILIZARNOVOGR", this.UTILIZARNOVOGR, typeof(System.Nullable<System.Char>));

				info.AddValue("PDVCOMPPGTOIMPAPOSVENDA", this.PDVCOMPPGTOIMPAPOSVENDA, typeof(System.Nullable<System.Char>));

				info.AddValue("CONVENDASPADROES", this.CONVENDASPADROES, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONMOTORISTAS", this.CONMOTORISTAS, typeof(System.Nullable<System.Int16>));

				info.AddValue("ININFECOMP", this.ININFECOMP, typeof(System.String));

				info.AddValue("ININFECOMPADV", this.ININFECOMPADV, typeof(System.String));

				info.AddValue("CONREQCOMPRA", this.CONREQCOMPRA, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONREDUCAOZ", this.CONREDUCAOZ, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONEXPORTACOES", this.CONEXPORTACOES, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONREQUISICAOCOMPRA", this.CONREQUISICAOCOMPRA, typeof(System.Nullable<System.Int16>));

				info.AddValue("DATAATUVERSAOSINTEGRA", this.DATAATUVERSAOSINTEGRA, typeof(System.Nullable<System.DateTime>));

				info.AddValue("CONDIVESTOQUE", this.CONDIVESTOQUE, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONTRANFESTOQUE", this.CONTRANFESTOQUE, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONCOTACOES", this.CONCOTACOES, typeof(System.Nullable<System.Int16>));

				info.AddValue("CONNFEGER", this.CONNFEGER, typeof(System.Nullable<System.Int16>));

				info.AddValue("CTRLCAMPOS_CONTRANSPORTADORA", this.CTRLCAMPOS_CONTRANSPORTADORA, typeof(System.String));

				info.AddValue("CTRLCAMPOS_CONTRANSPORTADORA_C", this.CTRLCAMPOS_CONTRANSPORTADORA_C, typeof(System.String));

				info.AddValue("CONFORCLIDADOSEXTRAS", this.CONFORCLIDADOSEXTRAS, typeof(System.String));

				info.AddValue("CTRLLOCKN", this.CTRLLOCKN, typeof(System.Nullable<System.Int32>));

				info.AddValue("SOMENTEDAV", this.SOMENTEDAV, typeof(System.String));

				info.AddValue("DIASAVISARBKP", this.DIASAVISARBKP, typeof(System.Nullable<System.Int32>));

				info.AddValue("DATAULTIMOBKP", this.DATAULTIMOBKP, typeof(System.Nullable<System.DateTime>));

				info.AddValue("TAMANHOMAXIMOIMP", this.TAMANHOMAXIMOIMP, typeof(System.Nullable<System.Int32>));

				// This flag is declared as plain Char, unlike the nullable character flags around
				// it, so it always carries a character value.
				info.AddValue("CSTPISCOFINSATUALIZADO", this.CSTPISCOFINSATUALIZADO, typeof(System.Char));

				info.AddValue("INFO_ALTER_TRANSPORTADORA", this.INFO_ALTER_TRANSPORTADORA, typeof(System.Nullable<System.Char>));

				info.AddValue("SEMIMAGENSFUNDO", this.SEMIMAGENSFUNDO, typeof(System.Nullable<System.Char>));

				info.AddValue("ININFSECOMPADV", this.ININFSECOMPADV, typeof(System.String));

				info.AddValue("ININFSECOMP", this.ININFSECOMP, typeof(System.String));

				info.AddValue("ABRIRSELECAOEMP", this.ABRIRSELECAOEMP, typeof(System.Nullable<System.Char>));

				info.AddValue("TIPO_GER_SAIDAS_CONTRATOS", this.TIPO_GER_SAIDAS_CONTRATOS, typeof(System.Nullable<System.Int32>));

				info.AddValue("VERIFICACAO_RESET_NFE", this.VERIFICACAO_RESET_NFE, typeof(System.Nullable<System.Char>));

				// The TOTAL_* values are written as Nullable<Int64>, the only 64-bit entries in
				// this method.
				info.AddValue("TOTAL_PRODUTOS", this.TOTAL_PRODUTOS, typeof(System.Nullable<System.Int64>));

				info.AddValue("TOTAL_VENDAS", this.TOTAL_VENDAS, typeof(System.Nullable<System.Int64>));

				info.AddValue("TOTAL_VENDASPRODUTOS", this.TOTAL_VENDASPRODUTOS, typeof(System.Nullable<System.Int64>));

				info.AddValue("TOTAL_REDUCAOZ", this.TOTAL_REDUCAOZ, typeof(System.Nullable<System.Int64>));

				info.AddValue("TOTAL_REDUCAOZ_ALIQUOTA", this.TOTAL_REDUCAOZ_ALIQUOTA, typeof(System.Nullable<System.Int64>));

				info.AddValue("TOTAL_REDUCAOZ_OPNF", this.TOTAL_REDUCAOZ_OPNF, typeof(System.Nullable<System.Int64>));

				info.AddValue("TOTAL_PDV_OPERACAO", this.TOTAL_PDV_OPERACAO, typeof(System.Nullable<System.Int64>));

				info.AddValue("TOTAL_ESTOQUE_ECF", this.TOTAL_ESTOQUE_ECF, typeof(System.Nullable<System.Int64>));

				info.AddValue("TOTAL_MAQREG", this.TOTAL_MAQREG, typeof(System.Nullable<System.Int64>));

				info.AddValue("TOTAL_VENDA_RECEBIMENTO", this.TOTAL_VENDA_RECEBIMENTO, typeof(System.Nullable<System.Int64>));

				info.AddValue("DATA_ESTOQUE_ECF", this.DATA_ESTOQUE_ECF, typeof(System.Nullable<System.DateTime>));

				info.AddValue("CONTIPOSSERVICO", this.CONTIPOSSERVICO, typeof(System.Nullable<System.Int16>));

				info.AddValue("ATUALIZARFORNIMPORTACAONFE", this.ATUALIZARFORNIMPORTACAONFE, typeof(System.Nullable<System.Char>));

				info.AddValue("AVISARVALORESUNITARIOS", this.AVISARVALORESUNITARIOS, typeof(System.Nullable<System.Char>));

				info.AddValue("UTILIZARCODPRODUTO_FORNECEDOR", this.UTILIZARCODPRODUTO_FORNECEDOR, typeof(System.Nullable<System.Char>));

				info.AddValue("UTILIZAR_DESC_PROD_FORN", this.UTILIZAR_DESC_PROD_FORN, typeof(System.Nullable<System.Char>));

				info.AddValue("ATUALIZAR_CLIENTE_CTE", this.ATUALIZAR_CLIENTE_CTE, typeof(System.Nullable<System.Char>));

				info.AddValue("ATUALIZAR_TRANSPORTADORA_CTE", this.ATUALIZAR_TRANSPORTADORA_CTE, typeof(System.Nullable<System.Char>));

				info.AddValue("IMPORTAR_CODAUX_PRODUTO", this.IMPORTAR_CODAUX_PRODUTO, typeof(System.Nullable<System.Char>));

				info.AddValue("TOTAL_VENDAS_NF", this.TOTAL_VENDAS_NF, typeof(System.Nullable<System.Int64>));

				info.AddValue("ATUALIZOU_MD5_VENDAS_REC", this.ATUALIZOU_MD5_VENDAS_REC, typeof(System.Nullable<System.Char>));

				info.AddValue("SAC_CODIGO", this.SAC_CODIGO, typeof(System.String));

				info.AddValue("SAC_NOME", this.SAC_NOME, typeof(System.String));

				info.AddValue("SAC_EMAIL", this.SAC_EMAIL, typeof(System.String));

				info.AddValue("MARGEM_LUCRO_ATUAL_PRODUTO", this.MARGEM_LUCRO_ATUAL_PRODUTO, typeof(System.Nullable<System.Char>));

				info.AddValue("IMPORTAR_CPAGAR_NFE", this.IMPORTAR_CPAGAR_NFE, typeof(System.Nullable<System.Char>));

				info.AddValue("NAO_APRESENTAR_CEST", this.NAO_APRESENTAR_CEST, typeof(System.Nullable<System.Char>));

				info.AddValue("ATUALIZAR_TOMADOR_IMP_NFSE", this.ATUALIZAR_TOMADOR_IMP_NFSE, typeof(System.Nullable<System.Char>));

				info.AddValue("NAO_APRESENTAR_ICMS_INTE", this.NAO_APRESENTAR_ICMS_INTE, typeof(System.Nullable<System.Char>));

				info.AddValue("CTRLCAMPO_GER_SOL_COMPRA", this.CTRLCAMPO_GER_SOL_COMPRA, typeof(System.String));

				info.AddValue("CTRLCAMPO_GER_SOL_COMPRA_C", this.CTRLCAMPO_GER_SOL_COMPRA_C, typeof(System.String));

				// Both validation values are plain strings and are copied exactly as the
				// properties return them.
				info.AddValue("VALIDACAO_VERSAO", this.VALIDACAO_VERSAO, typeof(System.String));

				info.AddValue("VALIDACAO_VERSAO_2", this.VALIDACAO_VERSAO_2, typeof(System.String));

				info.AddValue("SAC_SENHA", this.SAC_SENHA, typeof(System.String));

				info.AddValue("SAC_BTN_COMPRA_ZENVOVIA_EDF", this.SAC_BTN_COMPRA_ZENVOVIA_EDF, typeof(System.Nullable<System.Char>));

				info.AddValue("SAC_LOGIN", this.SAC_LOGIN, typeof(System.String));

				info.AddValue("VALIDACAO_EMPRESAS", this.VALIDACAO_EMPRESAS, typeof(System.String));

				// This is the last key written. Any new persistent property has to be added here
				// by hand, or it will be left out of the serialized data.
				info.AddValue("INCLUIR_INFO_DESC_PRODUTO", this.INCLUIR_INFO_DESC_PRODUTO, typeof(System.Nullable<System.Char>));
			}
		#region OpenAccessEnhanced
		
		/// <summary>
		/// Hidden from IntelliSense. It reports whether the object is persistent according to the
		/// attached state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// An object with no state manager is treated as not persistent, so the call never
			// throws for a plain instance.
			if (OpenAccessEnhancedStateManager == null) {
				
				return false;
			}
			
			// Passes this instance to the manager, which decides the answer.
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Reports transactional state. Like the other queries here, it answers false when the
		/// object is not attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (OpenAccessEnhancedStateManager == null) {
				
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Reports whether the state manager considers this object new. A detached instance answers
		/// false even if it was never stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (OpenAccessEnhancedStateManager == null) {
				
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Checks a single field by name. The name string goes unchanged to the state manager, and
		/// a detached object answers false for every name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Reports deletion state. Without a state manager it answers false, so a detached object
		/// never looks deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (OpenAccessEnhancedStateManager == null) {
				
				return false;
			}
			
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks the named field as changed so the state manager includes it in change tracking. On
		/// a detached object the call does nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (OpenAccessEnhancedStateManager == null) {
				
				return;
			}
			
			// The return value of the manager call is not used. This method only forwards the
			// request.
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns the persistence manager that owns this object, or null when no state manager is
		/// attached. Callers must handle null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (OpenAccessEnhancedStateManager == null) {
				
				return null;
			}
			
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns the object's identity from the state manager, or null for a detached instance. A
		/// caller cannot tell that case apart from a manager that itself returns null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (OpenAccessEnhancedStateManager == null) {
				
				return null;
			}
			
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Static read accessor for the _aBRIRSELECAOEMP backing field. It either returns the field
		/// directly or lets the state manager supply the value when the field has not been loaded
		/// yet.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_aBRIRSELECAOEMP(global::Zenvovia.Model.PARAMETRO owner) {
			// The state manager is consulted only when the flags are positive. With zero or
			// negative flags the backing field is returned directly.
			if (owner.OpenAccessEnhancedFlags > 0) {
				// The manager is copied to a local, so the null check and the later calls use the
				// same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field numbers are offsets past the inherited field count. If that count is
					// 0, this field is number 0, _aGREGADO is 1 and _aTUALIZAPRODFORNEC is 2,
					// matching the alphabetical order of the three fields shown. The numbers must
					// agree with the state manager's field ordering.
					int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
					// An already loaded field needs no manager call, so control falls through to
					// the direct read below.
					if (!sm.IsLoaded(owner, fieldNo)) {
						// The current backing value is passed along with the field number, and the
						// manager's result is returned in place of the raw field.
						return sm.GetNullableField<char>(owner, fieldNo, owner._aBRIRSELECAOEMP);
					}
				}
			}
			// Reached when the flags are not positive, no manager is attached, or the field is
			// already loaded.
			return owner._aBRIRSELECAOEMP;
		}
		
		/// <summary>
		/// Static write accessor for _aBRIRSELECAOEMP. It routes the write through the state
		/// manager when the object is enhanced and attached, and otherwise assigns the field
		/// directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aBRIRSELECAOEMP(global::Zenvovia.Model.PARAMETRO owner, global::System.Nullable<char> value) {
			// The setter tests for non-zero flags, unlike the getter's positive test. So with
			// negative flags, writes still go to the state manager while reads bypass it.
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Passes both the old backing value and the new value, using the same field
					// number as the getter (offset 0 plus the inherited count), so the manager can
					// compare the two and track the change.
					sm.SetNullableField<char>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._aBRIRSELECAOEMP, value);
					// Returns early so the direct assignment below does not run, leaving storage
					// to the state manager.
					return;
				}
			}
			// Reached for plain or detached instances. The field is simply overwritten, and
			// nothing records it as changed.
			owner._aBRIRSELECAOEMP = value;
		}
		
		/// <summary>
		/// Static read accessor for the string field _aGREGADO. It follows the same flag, manager
		/// and loaded checks as the nullable-char getter above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_aGREGADO(global::Zenvovia.Model.PARAMETRO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Field offset 1 comes right after _aBRIRSELECAOEMP. Changing it would make
					// this accessor read another field's slot.
					int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						// String fields use GetStringField instead of the generic nullable method.
						// The result is cast back to string before being returned.
						return ((string)(sm.GetStringField(owner, fieldNo, owner._aGREGADO)));
					}
				}
			}
			// Returns the raw reference, which may be null.
			return owner._aGREGADO;
		}
		
		/// <summary>
		/// Static write accessor for _aGREGADO. It routes through SetStringField when enhanced and
		/// attached, and otherwise assigns directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_aGREGADO(global::Zenvovia.Model.PARAMETRO owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Uses offset 1, matching the getter, and passes the current string along with
					// the new one.
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._aGREGADO, value);
					return;
				}
			}
			owner._aGREGADO = value;
		}
		
		/// <summary>
		/// Static read accessor for _aTUALIZAPRODFORNEC, a nullable character. It follows the same
		/// lazy-load path as the other getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<char> OpenAccessEnhancedGet_aTUALIZAPRODFORNEC(global::Zenvovia.Model.PARAMETRO owner) {
			if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Offset 2 places this field after _aGREGADO in the numbering.
					int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fieldNo)) {
						return sm.GetNullableField<char>(owner, fieldNo, owner._aTUALIZAPRODFORNEC);
					}
				}
			}
			// Returns the backing field when no managed load is needed. An unset value comes back
			// as null.
			return owner._aTUALIZAPRODFORNEC;
		}
		#endregion
	}
}
