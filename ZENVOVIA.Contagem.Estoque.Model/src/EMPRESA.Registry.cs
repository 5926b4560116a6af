/*
 * Registers the EMPRESA class with the OpenAccess persistent class registry once, when the type is
 * first used. The static constructor builds an array of field descriptors by passing each column
 * name to the Field helper, which finds the matching private instance field by reflection. It then
 * registers the type with a string identity type, no persistent superclass and a factory delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;

namespace ZENVOVIA.Contagem.Estoque.Model
{
	#pragma warning disable 1591

	[ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
	[Table("EMPRESAS")]
	public partial class EMPRESA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// A static constructor runs once per application domain, before the first access to
		/// EMPRESA, so registration happens before any instance is created. The attribute only
		/// hides it from IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static EMPRESA()
		{
			OpenAccessEnhancedSlotCount = 113;

			// Entries take Field's defaults of non-key and default-fetched. The exceptions are
			// NEMPRESA, the only one marked as primary key, and NEMPRESA, CONTESTOQUEs and
			// PRODUTOs, which are left out of the default fetch.
			PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[]
			{
				Field("ADFRETEFOBTOTNOTA"),
				Field("ALERTAESTOQUEMIN"),
				Field("ALIQUOTAISS"),
				Field("ALIQUOTARETFONTE"),
				Field("ALIQUOTASIMPLESNACIONAL"),
				Field("APROPCREDSPED"),
				Field("CBFABRICANTE"),
				Field("CBPREFIXO"),
				Field("CNAEFISCAL"),
				Field("CODALVARA"),
				Field("CODREMETENTE"),
				Field("CODSUFRAMA"),
				Field("COFINSALIQUOTA"),
				Field("COFINSCST"),
				Field("COFINSST"),
				Field("COFINSSTALIQUOTA"),
				Field("CONFIG_CENTRO_CUSTO_LUCRO"),
				Field("CONTESTOQUEs", false, false),
				Field("CREDPRESALIQ"),
				Field("CTRLESTOQUEZERO"),
				Field("CTRLESTORCSAI"),
				Field("DIASGERCONTRATOS"),
				Field("DIASLIMDESC"),
				Field("ESTARQECFCOMERCIALIZADO"),
				Field("EXPCODPRODUTOSLF"),
				Field("EXPORTARINVOIC"),
				Field("EXPSLFPRODUTO"),
				Field("EXPSLFSERVICO"),
				Field("FORCLICONOTIMIZADO"),
				Field("FORCLIMANUTOTIMIZADO"),
				Field("F_BAIRRO"),
				Field("F_CEP"),
				Field("F_CNPJ"),
				Field("F_CODCIDADE"),
				Field("F_COMPLEMENTO"),
				Field("F_EMAIL"),
				Field("F_ENDERECO"),
				Field("F_HOMEPAGE"),
				Field("F_IE"),
				Field("F_INSCMUNICIPAL"),
				Field("F_LANCCODFOR"),
				Field("F_NUMERO"),
				Field("F_PERCJUROS"),
				Field("F_PERCMAXJUROS"),
				Field("F_PERCMULTA"),
				Field("F_RSOCIAL"),
				Field("F_TEL1"),
				Field("F_TEL2"),
				Field("GERARBOLETO"),
				Field("GERAR_BLOCO_P_SPED"),
				Field("HABILITAR_VENCIMENTO_CONTRATOS"),
				Field("IDENTIFICACAO_PED_VENDA"),
				Field("ID_PISCOFINS"),
				Field("ID_PISCOFINS_CRECEBER"),
				Field("ID_PISCOFINS_PROD"),
				Field("ID_PISCOFINS_PRODENT"),
				Field("ID_PISCOFINS_SERV"),
				Field("ID_PISCOFINS_SERVENT"),
				Field("IESUBSTITUTOTRIB"),
				Field("INCENTIVADORCULTURAL"),
				Field("INCIDTRIBSPED"),
				Field("LIBERARCODBARRA"),
				Field("LOTES_MESMO_NRO"),
				Field("MD5CAMPOSALTERADOS"),
				Field("MULTLINHADESCPRODNF"),
				Field("NATUPESJURSPED"),
				Field("NDECVRTOTALPROD"),
				Field("NDECVRTOTALSERV"),
				Field("NDECVRUNITPROD"),
				Field("NDECVRUNITSERV"),
				Field("NEMPRESA", true, false),
				Field("NOME_RESPONSAVEL"),
				Field("NRODIASCARENCIA"),
				Field("NRODIASORC"),
				Field("NRODIASPRODSMOV"),
				Field("OBSERVACOES"),
				Field("PERDESCONTO"),
				Field("PERFILSPEDFISCAL"),
				Field("PERMAXDESCONTO"),
				Field("PISALIQUOTA"),
				Field("PISCST"),
				Field("PISST"),
				Field("PISSTALIQUOTA"),
				Field("PRODCONMOSTRARPC"),
				Field("PRODCONOTIMIZADO"),
				Field("PRODMANUTOTIMIZADO"),
				Field("PRODUTOs", false, false),
				Field("RECEBELEITE"),
				Field("REGIME_CAIXA"),
				Field("REPASSECREDICMSCOMODESCONTO"),
				Field("SELOCONTIPI"),
				Field("SELTIPODESCSAIDA"),
				Field("SENHA_PED_VENDA"),
				Field("SIMPLESNACIONAL"),
				Field("TIPOCALCPRES"),
				Field("TIPODATANFSE_SPED"),
				Field("TIPODESCNFPROD"),
				Field("TIPOEMPRESA"),
				Field("TIPOINFARQECFCOMERCIALIZADO"),
				Field("TIPOOPEMPSPED"),
				Field("TIPOOPMONTADORACONC"),
				Field("TIPOOPVEICSPED"),
				Field("TIPOTRIBACORDO"),
				Field("TIPOTRIBSPED"),
				Field("TIPO_CALC_MULTA"),
				Field("TIPO_ENFOQUE"),
				Field("TRAB_DIVISAO_ESTOQUE"),
				Field("TRANSF_DIV_EST_OTIMIZADO"),
				Field("TRAVARFORCLICNPJEMBRANCO"),
				Field("USARIMPCOMPLETOPDVSIMPLESNAC"),
				Field("UTILIZARCODPRODEXTRA"),
				Field("UTILIZARFORCLICOMIS"),
				Field("VINCULARTRANSPFORNEC")
			};

			// Passing null names no persistent base type for EMPRESA.
			Type persistentSuperclass = null;
			// StringIdentity is the identity type for EMPRESA objects and sits beside the single
			// NEMPRESA key field.
			Type identityType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// Joins the type, identity type, field descriptors, superclass and a creation delegate
			// in one call, so the registry can build EMPRESA instances through
			// OpenAccessEnhancedCreateInstance.
			PersistentClassesRegistry.RegisterType(typeof(EMPRESA), identityType, fields, persistentSuperclass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		private static PersistentClassesRegistry.RegistryFieldInfo Field(string name, bool isPrimaryKey = false, bool isDefaultFetch = true)
		{
			// Makes the backing field name by prefixing an underscore and lowercasing only the
			// first character, for example "F_BAIRRO" becomes "_f_BAIRRO" and "NEMPRESA" becomes
			// "_nEMPRESA". An empty name throws IndexOutOfRangeException at name[0].
			string fieldName = "_" + char.ToLowerInvariant(name[0]) + name.Substring(1);
			// Only non-public instance fields are searched. Reflection returns null when no field
			// has that name, and that null is passed into the descriptor.
			FieldInfo field = typeof(EMPRESA).GetField(fieldName, BindingFlags.NonPublic | BindingFlags.Instance);
			// The descriptor keeps the original column name next to the resolved FieldInfo and the
			// key and fetch flags.
			return new PersistentClassesRegistry.RegistryFieldInfo(field, isPrimaryKey, isDefaultFetch, false, name);
		}
	}

	#pragma warning restore 1591
}
