/*
 * Registers the combined customer and supplier record with the mapper's persistent-class registry
 * the first time the type is used. A static constructor first sets the slot count. It then builds
 * one descriptor per stored private field, pairing the field's reflected FieldInfo with three
 * flags and its column name. Finally it passes that table, the library's ObjectId type, a null
 * base class and an instance factory to RegisterType. The class is partial and declares change
 * notification, serialization and the mapper's PersistenceCapable contract. This part only
 * supplies the registration that lets rows be loaded into and saved from the backing fields.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Exceptions;


namespace Zenvovia.Model
{
public partial class FORCLI : INotifyPropertyChanging, INotifyPropertyChanged, ISerializable, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
	#region Static constructor.
	/// <summary>
	/// The attribute hides the static constructor from editor completion lists. The runtime runs it
	/// exactly once, before the first instance is created or any static member is touched, so
	/// registration is always complete before any FORCLI is used. If anything in it throws, the
	/// runtime wraps the exception in a TypeInitializationException, and the type stays unusable
	/// for the rest of the application domain.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static FORCLI()
	{
		// Must equal the number of descriptors built below. Those run from index 0 to index 105,
		// which gives 106. Adding or removing a stored field means changing this count and the
		// descriptor table together.
		OpenAccessEnhancedSlotCount = 106;
		
		global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfos = {
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_aDCIPIBASEICMS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ADCIPIBASEICMS"), // Index: 0,  OpenAccessId: 0 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_aLIQZEROICMSSAIDAS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ALIQZEROICMSSAIDAS"), // Index: 1,  OpenAccessId: 1 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_bAIRRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "BAIRRO"), // Index: 2,  OpenAccessId: 2 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cALCIPIPROD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CALCIPIPROD"), // Index: 3,  OpenAccessId: 3 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cELULAR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CELULAR"), // Index: 4,  OpenAccessId: 4 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cEP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CEP"), // Index: 5,  OpenAccessId: 5 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "CIDADE"), // Index: 6,  OpenAccessId: 6 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cNPJ", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CNPJ"), // Index: 7,  OpenAccessId: 7 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cOBR_BAIRRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBR_BAIRRO"), // Index: 8,  OpenAccessId: 8 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cOBR_CEP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBR_CEP"), // Index: 9,  OpenAccessId: 9 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cOBR_CODCIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBR_CODCIDADE"), // Index: 10,  OpenAccessId: 10 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cOBR_COMPLEMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBR_COMPLEMENTO"), // Index: 11,  OpenAccessId: 11 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cOBR_ENDERECO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBR_ENDERECO"), // Index: 12,  OpenAccessId: 12 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cOBR_NUMERO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBR_NUMERO"), // Index: 13,  OpenAccessId: 13 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cOBR_TEL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COBR_TEL"), // Index: 14,  OpenAccessId: 14 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cODALVARA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CODALVARA"), // Index: 15,  OpenAccessId: 15 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cODAUXILIAR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CODAUXILIAR"), // Index: 16,  OpenAccessId: 16 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cODCIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CODCIDADE"), // Index: 17,  OpenAccessId: 17 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cODSUFRAMA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CODSUFRAMA"), // Index: 18,  OpenAccessId: 18 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cOMPLEMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "COMPLEMENTO"), // Index: 19,  OpenAccessId: 19 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cONTATO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CONTATO"), // Index: 20,  OpenAccessId: 20 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_cRF", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "CRF"), // Index: 21,  OpenAccessId: 21 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_dTALTERACAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DTALTERACAO"), // Index: 22,  OpenAccessId: 22 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_dTALVARA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DTALVARA"), // Index: 23,  OpenAccessId: 23 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_dTEXPORTACAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DTEXPORTACAO"), // Index: 24,  OpenAccessId: 24 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_dTTRAVAFORCLI", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "DTTRAVAFORCLI"), // Index: 25,  OpenAccessId: 25 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eMAIL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EMAIL"), // Index: 26,  OpenAccessId: 26 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eMAIL_ENVIO_DFE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EMAIL_ENVIO_DFE"), // Index: 27,  OpenAccessId: 27 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eMPRESA", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "EMPRESA"), // Index: 28,  OpenAccessId: 28 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNDERECO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENDERECO"), // Index: 29,  OpenAccessId: 29 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNDERECODEREFERENCIA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENDERECODEREFERENCIA"), // Index: 30,  OpenAccessId: 30 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNT_BAIRRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENT_BAIRRO"), // Index: 31,  OpenAccessId: 31 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNT_CEP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENT_CEP"), // Index: 32,  OpenAccessId: 32 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNT_CNPJ", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENT_CNPJ"), // Index: 33,  OpenAccessId: 33 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNT_CODCIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENT_CODCIDADE"), // Index: 34,  OpenAccessId: 34 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNT_COMPLEMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENT_COMPLEMENTO"), // Index: 35,  OpenAccessId: 35 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNT_ENDERECO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENT_ENDERECO"), // Index: 36,  OpenAccessId: 36 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNT_NUMERO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENT_NUMERO"), // Index: 37,  OpenAccessId: 37 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNT_TEL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENT_TEL"), // Index: 38,  OpenAccessId: 38 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_eNVIARDANFENFE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ENVIARDANFENFE"), // Index: 39,  OpenAccessId: 39 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_fAX", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "FAX"), // Index: 40,  OpenAccessId: 40 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_CONJUGE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_CONJUGE"), // Index: 41,  OpenAccessId: 41 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_DTCADASTRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_DTCADASTRO"), // Index: 42,  OpenAccessId: 42 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_DTNASCIMENTO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_DTNASCIMENTO"), // Index: 43,  OpenAccessId: 43 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_IDMOTORISTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_IDMOTORISTA"), // Index: 44,  OpenAccessId: 44 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_NATURALIDADE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_NATURALIDADE"), // Index: 45,  OpenAccessId: 45 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_NOMEMAE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_NOMEMAE"), // Index: 46,  OpenAccessId: 46 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_NOMEPAI", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_NOMEPAI"), // Index: 47,  OpenAccessId: 47 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_NSEQTRANSPORTADORAS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_NSEQTRANSPORTADORAS"), // Index: 48,  OpenAccessId: 48 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_OBSERVACOES", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_OBSERVACOES"), // Index: 49,  OpenAccessId: 49 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_PLACAVEIC1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_PLACAVEIC1"), // Index: 50,  OpenAccessId: 50 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_PLACAVEIC2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_PLACAVEIC2"), // Index: 51,  OpenAccessId: 51 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_f_PROFISSAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "F_PROFISSAO"), // Index: 52,  OpenAccessId: 52 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_gERACREDICMS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "GERACREDICMS"), // Index: 53,  OpenAccessId: 53 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_hOMEPAGE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HOMEPAGE"), // Index: 54,  OpenAccessId: 54 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_hORAALTERACAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "HORAALTERACAO"), // Index: 55,  OpenAccessId: 55 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iD", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID"), // Index: 56,  OpenAccessId: 56 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iDENTIFICACAO_ESTRANGEIRO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IDENTIFICACAO_ESTRANGEIRO"), // Index: 57,  OpenAccessId: 57 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iD_CONVENIO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID_CONVENIO"), // Index: 58,  OpenAccessId: 58 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iD_CRECEBERCONDRECPADRAO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID_CRECEBERCONDRECPADRAO"), // Index: 59,  OpenAccessId: 59 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iD_GRUPO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID_GRUPO"), // Index: 60,  OpenAccessId: 60 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iD_PORTADOR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID_PORTADOR"), // Index: 61,  OpenAccessId: 61 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iD_ROTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "ID_ROTA"), // Index: 62,  OpenAccessId: 62 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IE"), // Index: 63,  OpenAccessId: 63 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iESUBSTITUTOTRIB", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IESUBSTITUTOTRIB"), // Index: 64,  OpenAccessId: 64 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iMPRIMIRENDCOBOBSCOMPNOTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IMPRIMIRENDCOBOBSCOMPNOTA"), // Index: 65,  OpenAccessId: 65 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iMPRIMIRENDENTOBSCOMPNOTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "IMPRIMIRENDENTOBSCOMPNOTA"), // Index: 66,  OpenAccessId: 66 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_iNSCMUNICIPAL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "INSCMUNICIPAL"), // Index: 67,  OpenAccessId: 67 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_lIMITEDECREDITO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LIMITEDECREDITO"), // Index: 68,  OpenAccessId: 68 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_mD5CAMPOSALTERADOS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "MD5CAMPOSALTERADOS"), // Index: 69,  OpenAccessId: 69 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nAOEXIBIRINFOFINANCEIRA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NAOEXIBIRINFOFINANCEIRA"), // Index: 70,  OpenAccessId: 70 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nCONTAEXPCLI", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NCONTAEXPCLI"), // Index: 71,  OpenAccessId: 71 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nCONTAEXPFOR", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NCONTAEXPFOR"), // Index: 72,  OpenAccessId: 72 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nDIASPARCELA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NDIASPARCELA"), // Index: 73,  OpenAccessId: 73 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nEMPRESA", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "NEMPRESA"), // Index: 74,  OpenAccessId: 74 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nFORCLI", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "NFORCLI"), // Index: 75,  OpenAccessId: 75 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nOME_FANTASIA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NOME_FANTASIA"), // Index: 76,  OpenAccessId: 76 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nRODIASCARENCIA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NRODIASCARENCIA"), // Index: 77,  OpenAccessId: 77 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nRODIASORC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NRODIASORC"), // Index: 78,  OpenAccessId: 78 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nSEQTRANSPORTADORAS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NSEQTRANSPORTADORAS"), // Index: 79,  OpenAccessId: 79 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nUMERO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NUMERO"), // Index: 80,  OpenAccessId: 80 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_nUMLICENCAANVISA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "NUMLICENCAANVISA"), // Index: 81,  OpenAccessId: 81 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_oPTSIMPLES", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "OPTSIMPLES"), // Index: 82,  OpenAccessId: 82 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_pERCCOMIS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "PERCCOMIS"), // Index: 83,  OpenAccessId: 83 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_qTDPADCOMPRA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QTDPADCOMPRA"), // Index: 84,  OpenAccessId: 84 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_qTDPADVENDA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "QTDPADVENDA"), // Index: 85,  OpenAccessId: 85 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_rESERVAUTDAV", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RESERVAUTDAV"), // Index: 86,  OpenAccessId: 86 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_rETEMIMPOSTOSSERVICOS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RETEMIMPOSTOSSERVICOS"), // Index: 87,  OpenAccessId: 87 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_rETEMINSS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RETEMINSS"), // Index: 88,  OpenAccessId: 88 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_rETEMIRRF", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RETEMIRRF"), // Index: 89,  OpenAccessId: 89 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_rETEMISS", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RETEMISS"), // Index: 90,  OpenAccessId: 90 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_rG", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RG"), // Index: 91,  OpenAccessId: 91 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_rGORGAOEXP", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RGORGAOEXP"), // Index: 92,  OpenAccessId: 92 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_rSOCIAL", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "RSOCIAL"), // Index: 93,  OpenAccessId: 93 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_sEQROTA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SEQROTA"), // Index: 94,  OpenAccessId: 94 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_tARE", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TARE"), // Index: 95,  OpenAccessId: 95 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_tEL0800", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL0800"), // Index: 96,  OpenAccessId: 96 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_tEL1", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL1"), // Index: 97,  OpenAccessId: 97 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_tEL2", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TEL2"), // Index: 98,  OpenAccessId: 98 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_tIPO", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TIPO"), // Index: 99,  OpenAccessId: 99 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_tRANSPORTADORA", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TRANSPORTADORA"), // Index: 100,  OpenAccessId: 100 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_tRANSPORTADORA1", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "TRANSPORTADORA1"), // Index: 101,  OpenAccessId: 101 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_tRAVARFORCLI", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "TRAVARFORCLI"), // Index: 102,  OpenAccessId: 102 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_uTILIZARPRODFORNEC", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "UTILIZARPRODFORNEC"), // Index: 103,  OpenAccessId: 103 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_vALIDADEANVISA", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VALIDADEANVISA"), // Index: 104,  OpenAccessId: 104 
			new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORCLI).GetField("_vALIDADECRF", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "VALIDADECRF") // Index: 105,  OpenAccessId: 105 

		};
		// Null tells the registry that FORCLI has no persistent base class. Every column mapped
		// for the type therefore comes only from the descriptor table above.
		Type baseClassType = null;
		// The library's ObjectId type is passed as the second argument to RegisterType, alongside
		// the class being registered.
		Type persistentClassType = typeof(global::Telerik.OpenAccess.ObjectId);
		// Hands the registry the class, the ObjectId type, the 106-entry descriptor table, the
		// null base class and a CreateInstance delegate bound to OpenAccessEnhancedCreateInstance.
		// The delegate gives the registry its own way to produce new FORCLI objects. This call
		// must run after the descriptor array is fully built, which the statement order in this
		// constructor guarantees.
		Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Zenvovia.Model.FORCLI), persistentClassType, registryInfos, baseClassType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
	}
	#endregion
}
}
